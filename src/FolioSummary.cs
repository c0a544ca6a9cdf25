/*
 * Describes one folio's summary row as returned in FolioLedgerOutputInfo. It holds purchase,
 * switch, dividend and redemption amounts, the holding and its valuation, the returns, and the
 * holders' names, each at a fixed serialized Order.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{   
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FolioSummary: BaseInfo
    {
        /// <summary>
        /// InvestedSince and Days are strings, so the serializer carries whatever text the producer
        /// sets without any date or number checks.
        /// </summary>
        [DataMember(Order =0)]
        public string InvestedSince { get; set; }
        /// <summary>
        /// All amounts are decimal, and none is IsRequired. A missing element on deserialization
        /// leaves the amount at zero rather than raising an error.
        /// </summary>
        [DataMember(Order = 1)]
        public decimal Purchases { get; set; }
        [DataMember(Order=2)]
        public decimal SwitchIn { get; set; }
        [DataMember(Order=3)]
        public decimal DividendReInv { get; set; }
        [DataMember(Order=4)]
        public decimal Redemptions { get; set; }
        [DataMember(Order=5)]
        public decimal SwitchOut { get; set; }
        [DataMember(Order=6)]
        public decimal DividendPayout { get; set; }
        [DataMember(Order=7)]
        public decimal UnitsHeld { get; set; }
        [DataMember(Order=8)]
        public decimal AvgCost { get; set; }
        [DataMember(Order=9)]
        public decimal PresentNav { get; set; }
        [DataMember(Order=10)]
        public decimal MarketValue { get; set; }
        [DataMember(Order=11)]
        public decimal AbsRet { get; set; }
        [DataMember(Order=12)]
        public decimal XIRR { get; set; }
        [DataMember(Order = 13)]
        public string InvestorName { get; set; }
        [DataMember(Order = 14)]
        public string SecondApplName { get; set; }
        [DataMember(Order = 15)]
        public string ThirdApplName { get; set; }
        [DataMember(Order = 16)]
        public string ModeOfHoldDescription { get; set; }
        [DataMember(Order = 17)]
        public string Days { get; set; }
    }
}
