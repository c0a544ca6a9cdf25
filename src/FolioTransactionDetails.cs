/*
 * Carries one folio transaction row as a data contract: text date and description, decimal money
 * and unit figures, holder names, a holding-mode description, an IsInward flag and an int
 * TranType. It has no logic, and DataContractSerializer writes its members in the given Order
 * after those of BaseInfo.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FolioTransactionDetails : BaseInfo
    {
        /// <summary>
        /// TransDate is text rather than DateTime, so nothing here parses or checks its format.
        /// </summary>
        [DataMember(Order = 0)]
        public string TransDate { get; set; }
        [DataMember(Order = 1)]
        public string Description { get; set; }
        [DataMember(Order = 2)]
        public decimal Amount { get; set; }
        [DataMember(Order = 3)]
        public decimal TradePrice { get; set; }
        [DataMember(Order = 4)]
        public decimal STT { get; set; }
        [DataMember(Order = 5)]
        public decimal Units { get; set; }
        [DataMember(Order = 6)]
        public decimal BalanceUnits { get; set; }
        [DataMember(Order = 7)]
        public string InvestorName { get; set; }
        [DataMember(Order = 8)]
        public string SecondApplName { get; set; }
        [DataMember(Order = 9)]
        public string ThirdApplName { get; set; }
        [DataMember(Order = 10)]
        public string ModeOfHoldDescription { get; set; }
        [DataMember(Order = 11)]
        public bool IsInward { get; set; }
        [DataMember(Order = 12)]
        public int TranType { get; set; }
        [DataMember(Order = 13)]
        public decimal TDS { get; set; }
        [DataMember(Order = 14)]
        public decimal StampDuty { get; set; }
    }
}
