/*
 * One ledger row for a stock transaction, with investor, scrip, date, type, price, exchange,
 * quantity, amounts, charges and a remark, sent after BaseInfo's members. Property names become
 * element names, so renaming one changes the wire shape.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class StockLedgerValInfo:BaseInfo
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
        /// InvestedDate is a string here, while StockPortfolioValInfo holds a DateTime of the same
        /// name, so values moved between them need formatting or parsing.
        /// </summary>
        [DataMember(Order = 4)]
        public string InvestedDate
        { get; set; }

        [DataMember(Order = 5)]
        public string TranTypeDesc
        { get; set; }

        [DataMember(Order = 6)]
        public double Price
        { get; set; }

        [DataMember(Order = 7)]
        public int ExchID
        { get; set; }

        [DataMember(Order = 8)]
        public double SoldAmount
        { get; set; }

        [DataMember(Order = 9)]
        public double BoughtAmount
        { get; set; }

        [DataMember(Order = 10)]
        public double NettAmount
        { get; set; }

        /// <summary>
        /// GrouID and GrouCode share Order 11, so they are written alphabetically, GrouCode before
        /// GrouID.
        /// </summary>
        [DataMember(Order = 11)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 11)]
        public string GrouCode
        { get; set; }

        [DataMember(Order = 12)]
        public int TranID
        { get; set; }

        /// <summary>
        /// Qty is an int, so it holds only whole quantities, unlike the double quantities on the
        /// bullion rows.
        /// </summary>
        [DataMember(Order = 13)]
        public int Qty
        { get; set; }

        [DataMember(Order = 14)]
        public double Amount
        { get; set; }

        [DataMember(Order = 15)]
        public double STT
        { get; set; }

        [DataMember(Order = 16)]
        public double Brokerage
        { get; set; }

        [DataMember(Order=17)]
        public string ShorRemark
        { get; set; }
    }
}
