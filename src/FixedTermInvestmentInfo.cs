/*
 * One fixed-term investment row, with amount, rate, maturity and group fields, sent after
 * BaseInfo's members and listed by FixedTermInvestmentOutputInfo. Element names come from property
 * names, so renaming any property changes the wire shape.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FixedTermInvestmentInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int InveID
        { get; set; }

        [DataMember(Order = 1)]
        public int MembID
        { get; set; }

        [DataMember(Order = 2)]
        public int ScheCode
        { get; set; }

        [DataMember(Order = 3)]
        public string Investor
        { get; set; }

        [DataMember(Order = 4)]
        public string InvestmentType
        { get; set; }

        /// <summary>
        /// InvestedOn and MaturityDate are strings, so no date parsing or checking happens during
        /// serialization and the text keeps whatever format the filler chose.
        /// </summary>
        [DataMember(Order = 5)]
        public string InvestedOn
        { get; set; }

        [DataMember(Order = 6)]
        public string CertificateNo
        { get; set; }

        [DataMember(Order = 7)]
        public double Amount
        { get; set; }

        [DataMember(Order = 8)]
        public double InterestRate
        { get; set; }

        [DataMember(Order = 9)]
        public double MaturityAmount
        { get; set; }

        [DataMember(Order = 10)]
        public string MaturityDate
        { get; set; }

        [DataMember(Order = 11)]
        public string IssuedBy
        { get; set; }

        [DataMember(Order = 12)]
        public string CompoundingMode
        { get; set; }

        [DataMember(Order = 13)]
        public string Term
        { get; set; }

        [DataMember(Order = 14)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 15)]
        public string GrouCode
        { get; set; }

        [DataMember(Order = 16)]
        public string GrouDesc
        { get; set; }
        /// <summary>
        /// JoinHolder and AccountNo take Orders 17 and 18 after the group fields; new members
        /// belong above 18 to keep the present sequence.
        /// </summary>
        [DataMember(Order = 17)]
        public string JoinHolder
        { get; set; }
        [DataMember(Order = 18)]
        public string AccountNo
        { get; set; }
    }
}
