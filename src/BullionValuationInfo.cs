/*
 * Holds one bullion holding row for a valuation result as a data contract, written after whatever
 * BaseInfo contributes, and carried in lists by BullionValuationOutputInfo. No DataMember sets a
 * Name, so each element is named after its property. Renaming a property or changing the contract
 * namespace therefore changes the wire shape that existing callers depend on.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BullionValuationInfo :BaseInfo
    {
        [DataMember(Order = 0)]
        public int BullionID
        { get; set; }

        [DataMember(Order = 1)]
        public int MembID
        { get; set; }

        [DataMember(Order = 2)]
        public string Investor
        { get; set; }

        [DataMember(Order = 3)]
        public string Purity
        { get; set; }

        /// <summary>
        /// AsseClas is a char, so it holds exactly one character and has no room for a longer code.
        /// </summary>
        [DataMember(Order = 4)]
        public char AsseClas
        { get; set; }

        [DataMember(Order = 5)]
        public string Type
        { get; set; }

        [DataMember(Order = 6)]
        public double HeldQty
        { get; set; }

        [DataMember(Order = 7)]
        public double MarketValue
        { get; set; }

        [DataMember(Order = 8)]
        public double TotalSoldCost
        { get; set; }

        [DataMember(Order = 9)]
        public double AbsRet
        { get; set; }

        /// <summary>
        /// PurchaseDate is a string, so the serializer neither parses nor checks it; its format is
        /// whatever the code filling it writes.
        /// </summary>
        [DataMember(Order = 10)]
        public string PurchaseDate
        { get; set; }

        [DataMember(Order = 11)]
        public string Vendor
        { get; set; }

        [DataMember(Order = 12)]
        public double PurchaseQty
        { get; set; }

        [DataMember(Order = 13)]
        public double CurrentRate
        { get; set; }

        [DataMember(Order = 14)]
        public double OtherPurcCost
        { get; set; }

        [DataMember(Order = 15)]
        public double TotalPurchCost
        { get; set; }

        [DataMember(Order = 16)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 17)]
        public string GrouCode
        { get; set; }

        [DataMember(Order = 18)]
        public double BalanceTotalCost
        { get; set; }

        [DataMember(Order = 19)]
        public double PurcCostPerGram
        { get; set; }
        /// <summary>
        /// Order 20 is the last position used; a new member needs a higher Order to keep the
        /// present element sequence.
        /// </summary>
        [DataMember(Order = 20)]
        public double BalanceOtherCost
        { get; set; }
    }
}
