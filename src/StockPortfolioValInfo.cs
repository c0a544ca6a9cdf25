/*
 * One holding row for a stock position, with bought, bonus, sold and closing quantities, amounts,
 * cost, prices, returns, weight and account keys, sent after BaseInfo's members.
 * StockPortfolioValOutputInfo lists these rows. Property names become element names, so renaming
 * one breaks callers bound to the old shape.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class StockPortfolioValInfo:BaseInfo
    {
        [DataMember(Order = 0)]
        public int MembID
        { get; set; }

        [DataMember(Order = 1)]
        public string Investor
        { get; set; }

        [DataMember(Order = 2)]
        public int ScriptID
        { get; set; }

        [DataMember(Order = 3)]
        public string ScripName
        { get; set; }

        /// <summary>
        /// InvestedDate is a DateTime here, so the serializer writes it in its standard date form,
        /// unlike the string InvestedDate on StockLedgerValInfo.
        /// </summary>
        [DataMember(Order = 4)]
        public DateTime InvestedDate
        { get; set; }

        /// <summary>
        /// BoughtQty, BonusQty and SoldQty are ints, so quantities on this row are whole numbers.
        /// </summary>
        [DataMember(Order = 5)]
        public int BoughtQty
        { get; set; }

        [DataMember(Order = 6)]
        public int BonusQty
        { get; set; }

        [DataMember(Order = 7)]
        public int SoldQty
        { get; set; }

        [DataMember(Order = 8)]
        public double MarketValue
        { get; set; }

        [DataMember(Order = 9)]
        public double AverageCost
        { get; set; }

        [DataMember(Order = 10)]
        public double XIRR
        { get; set; }

        [DataMember(Order = 11)]
        public int ClosingBalQty
        { get; set; }

        /// <summary>
        /// ClosingBalQty and BoughtAmount share Order 11 and are written alphabetically,
        /// BoughtAmount before ClosingBalQty.
        /// </summary>
        [DataMember(Order = 11)]
        public double BoughtAmount
        { get; set; }

        [DataMember(Order = 12)]
        public double SoldAmount
        { get; set; }

        [DataMember(Order = 13)]
        public double AbsRet
        { get; set; }

        /// <summary>
        /// A string, so the account number keeps its letters, leading zeros and every digit.
        /// </summary>
        [DataMember(Order = 14)]
        public string DematAccoNumb
        { get; set; }

        [DataMember(Order = 15)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 16)]
        public string GrouCode
        { get; set; }

        [DataMember(Order = 17)]
        public double PortfolioWt
        { get; set; }

        [DataMember(Order = 18)]
        public double MarketPrice
        { get; set; }

        [DataMember(Order = 19)]
        public int TranID
        { get; set; }

        /// <summary>
        /// Bonus is a double held apart from the int BonusQty; nothing in this type ties the two
        /// values together.
        /// </summary>
        [DataMember(Order = 20)]
        public double Bonus
        { get; set; }

        [DataMember(Order = 21)]
        public string BrokerName
        { get; set; }
    }
}
