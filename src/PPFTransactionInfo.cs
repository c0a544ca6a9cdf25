/*
 * One PPF transaction row that repeats account-level fields (number, holder, open and maturity
 * dates, bank, nominee) next to per-transaction ones (id, date, description, debit, credit,
 * interest, amount, balance). PPFTransactionOutputInfo carries a list of these, so the account
 * fields travel again on each row. Property names become element names.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PPFTransactionInfo:BaseInfo
    {
        [DataMember(Order = 0)]
        public int PPFID
        { get; set; }

        [DataMember(Order = 1)]
        public int MembID
        { get; set; }

        [DataMember(Order = 2)]
        public string AccountNo
        { get; set; }

        [DataMember(Order = 3)]
        public string Investor
        { get; set; }

        /// <summary>
        /// AccoOpenDate, MaturityDate and TranDate are strings, so the serializer neither parses
        /// nor checks them.
        /// </summary>
        [DataMember(Order = 4)]
        public string AccoOpenDate
        { get; set; }

        [DataMember(Order = 5)]
        public string MaturityDate
        { get; set; }

        [DataMember(Order = 6)]
        public string PostOfficeBank
        { get; set; }

        [DataMember(Order = 7)]
        public string Nominee
        { get; set; }

        [DataMember(Order = 8)]
        public int PPFTranID
        { get; set; }

        [DataMember(Order = 9)]
        public string TranDate
        { get; set; }

        [DataMember(Order = 10)]
        public string Description
        { get; set; }

        [DataMember(Order = 11)]
        public double Balance
        { get; set; }

        [DataMember(Order = 12)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 13)]
        public string GrouCode
        { get; set; }

        [DataMember(Order = 14)]
        public double Debit
        { get; set; }

        [DataMember(Order = 15)]
        public double Credit
        { get; set; }

        [DataMember(Order = 16)]
        public double InterestEarned
        { get; set; }

        [DataMember(Order = 17)]
        public double Amount
        { get; set; }

        /// <summary>
        /// InvestmentFinancialYear is a double, so whatever value is placed here travels as a
        /// floating-point number.
        /// </summary>
        [DataMember(Order = 18)]
        public double InvestmentFinancialYear
        { get; set; }
    }
}
