/*
 * One valuation row for an asset, with units, costs, prices, market value, return figures and
 * owner keys, sent after BaseInfo's members and listed by PMSOutputInfo.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PMSInfo:BaseInfo
    {
        [DataMember(Order=0)]
        public string AssetName
        { get; set; }

        [DataMember(Order=1)]
        public double Units
        { get; set; }

        [DataMember(Order=2)]
        public double AVGCost
        { get; set; }

        [DataMember(Order=3)]
        public double CurrentPrice
        { get; set; }

        [DataMember(Order=4)]
        public double MarketValue
        { get; set; }

        [DataMember(Order=5)]
        public double AbsReturn
        { get; set; }

        [DataMember(Order=6)]
        public double XIIR
        { get; set; }

        [DataMember(Order=7)]
        public int MembID
        { get; set; }

        [DataMember(Order=8)]
        public string ShorName
        { get; set; }

        /// <summary>
        /// GrouID is a string here, unlike the int GrouID in PMSInputInfo and in the other row
        /// types, so a value copied between them needs conversion.
        /// </summary>
        [DataMember(Order=9)]
        public string GrouID
        { get; set; }

        [DataMember(Order=10)]
        public double CostPrice
        { get; set; }

        [DataMember(Order=11)]
        public double SellingPrice
        { get; set; }
    }
}
