/*
 * Describes one transaction summary row on top of BaseOutputInfo: scheme, folio, investor, date,
 * type, units, amount and holding. It can also carry a list of such rows and lists of distinct
 * scheme and investor names. Date, Units, Amount and Holding are strings, so any number or date
 * formatting happens before they are set.
 */
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class TransactionSummaryOutputInfo : BaseOutputInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string SchemeName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string FolioNo { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string InvesterName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string Date { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string TransactionType { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string Units { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string Amount { get; set; }
        /// <summary>
        /// ulong total for paging, matching the RecordCount of TransactionSummaryInputInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public ulong RecordCount { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public bool IsInward { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string Holding { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int TranID { get; set; }
        /// <summary>
        /// Self-referential list that stays null unless filled, letting one instance carry many
        /// rows.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public List<TransactionSummaryOutputInfo> lstTransactionSummaryOutputInfo { get; set; }
        /// <summary>
        /// Shares Order 11 with the list above. DataContractSerializer writes members of equal
        /// Order alphabetically, so lstDistinctSchemeName is written before
        /// lstTransactionSummaryOutputInfo.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public List<DistinctSchemeName> lstDistinctSchemeName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public List<DistinctInvestorName> lstDistinctInvestorName { get; set; }
    }
}
