/*
 * One transaction row with date, investor, fund, amount, type, units, price, category and owner
 * keys, listed by RecentReversalOutputInfo. It has no base class, unlike the Info types that
 * derive from BaseInfo, so only these members are serialized.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class RecentReversalInfo
    {
        [DataMember(Order=0)]
        public DateTime Date
        { get; set; }

        [DataMember(Order=1)]
        public string InvestorName
        { get; set; }

        [DataMember(Order=2)]
        public string FundFullName
        { get; set; }

        [DataMember(Order = 3)]
        public double Amount
        { get; set; }
        /// <summary>
        /// Amount and FundDec share Order 3, so DataContractSerializer writes them alphabetically,
        /// Amount first.
        /// </summary>
        [DataMember(Order = 3)]
        public string FundDec
        { get; set; }

        [DataMember(Order=4)]
        public string TranTypeDesc
        { get; set; }

        [DataMember(Order=5)]
        public string TransactionType
        { get; set; }

        [DataMember(Order = 6)]
        public double Units
        { get; set; }

        [DataMember(Order=7)]
        public double TradePrice
        { get; set; }

        [DataMember(Order=8)]
        public string Tran_Cat
        { get; set; }
        /// <summary>
        /// Order 9 is unused; gaps are allowed and only relative order matters. membid and grouid
        /// are lowercase, so their element names differ in case from MembID and GrouID on other
        /// types.
        /// </summary>
        [DataMember(Order=10)]
        public int membid
        { get; set; }
        [DataMember(Order=11)]
        public int grouid
        { get; set; }
    }
}
