/*
 * Holds the same members with the same Order values as RecentReversalInfo apart from membid and
 * grouid, and, like it, has no base class. The two are separate types, so a change to one is not
 * reflected in the other.
 */
using System;
using System.Runtime;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ReversalDataInfo
    {
        [DataMember(Order = 0)]
        public DateTime Date
        { get; set; }

        [DataMember(Order = 1)]
        public string InvestorName
        { get; set; }

        [DataMember(Order = 2)]
        public string FundFullName
        { get; set; }

        [DataMember(Order = 3)]
        public double Amount
        { get; set; }
        /// <summary>
        /// Amount and FundDec share Order 3 and are therefore written alphabetically, Amount before
        /// FundDec.
        /// </summary>
        [DataMember(Order = 3)]
        public string FundDec
        { get; set; }

        [DataMember(Order = 4)]
        public string TranTypeDesc
        { get; set; }

        [DataMember(Order = 5)]
        public string TransactionType
        { get; set; }

        [DataMember(Order = 6)]
        public double Units
        { get; set; }

        [DataMember(Order = 7)]
        public double TradePrice
        { get; set; }

        [DataMember(Order = 8)]
        public string Tran_Cat
        { get; set; }

    }
}
