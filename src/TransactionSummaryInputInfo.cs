/*
 * Asks for one page of a transaction summary, as input extending BaseInputInfo. It carries a sort
 * column and direction, paging values, a member or group scope and a date range. It can also hold
 * a list of further instances of its own type.
 */
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class TransactionSummaryInputInfo : BaseInputInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string SortColumn { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string SortOrder { get; set; }
        /// <summary>
        /// The target page travels as a string, while PageSize and CurrentPage are integers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string PageToSet { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public int PageSize { get; set; }
        /// <summary>
        /// ulong keeps the count non-negative. An unset value reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public ulong RecordCount { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public int CurrentPage { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public int MembID { get; set; }
        /// <summary>
        /// FromDate and ToDate are plain strings, so the sender and the reader must agree on their
        /// format. This type enforces none.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string FromDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ToDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public bool isGroupWise { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public int GrouID { get; set; }
        /// <summary>
        /// Self-referential list that stays null unless a caller fills it. Each item may hold its
        /// own nested list.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public List<TransactionSummaryInputInfo> lstTransactionSummaryInputInfo { get; set; }
    }
}
