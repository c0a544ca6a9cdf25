/*
 * Holds one redemption row for short and long term gains: member, folio and fund ids, investor and
 * fund names, the LongTerm and ShortTerm amounts, the redeem side and the purchase side each as
 * date text, amount, units and NAV, then folio number text and a Days count.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ShortLongTermGainsInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }
        [DataMember(Order = 1)]
        public string Investor { get; set; }
        [DataMember(Order = 2)]
        public string Fund { get; set; }
        [DataMember(Order = 3)]
        public int FolioID { get; set; }
        [DataMember(Order = 4)]
        public int FundID { get; set; }
        [DataMember(Order = 5)]
        public double LongTerm { get; set; }
        [DataMember(Order = 6)]
        public double ShortTerm { get; set; }
        [DataMember(Order = 7)]
        public string RedeemDate { get; set; }
        [DataMember(Order = 8)]
        public double RedeemAmount { get; set; }
        [DataMember(Order = 9)]
        public double RedeemUnits { get; set; }
        [DataMember(Order = 10)]
        public double RedeemNAV { get; set; }
        [DataMember(Order = 11)]
        public string PurchaseDate { get; set; }
        [DataMember(Order = 12)]
        public double PurchaseAmount { get; set; }
        [DataMember(Order = 13)]
        public double PurchaseUnits { get; set; }
        [DataMember(Order = 14)]
        public double PurchaseNAV { get; set; }
        [DataMember(Order = 15)]
        public string FolioNo { get; set; }
        /// <summary>
        /// Days is stored as given; nothing here computes it from RedeemDate and PurchaseDate,
        /// which are plain strings.
        /// </summary>
        [DataMember(Order = 16)]
        public int Days { get; set; }
    }
}
