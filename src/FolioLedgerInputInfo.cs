/*
 * Declares the folio-ledger request and reply: the input picks a folio, fund and member, and the
 * reply carries a summary list and a transaction-detail list side by side.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FolioLedgerInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int FolioID { get; set; }
        [DataMember(Order = 1)]
        public int FundID { get; set; }
        [DataMember(Order = 2)]
        public bool IsGroupWise { get; set; }
        [DataMember(Order = 3)]
        public int MembID { get; set; }
        /// <summary>
        /// IsRequired makes deserialization fail when this element is missing, so a caller must
        /// state false explicitly instead of relying on the default.
        /// </summary>
        [DataMember(Order = 4, IsRequired = true)]
        public bool IsSummary { get; set; }
    }

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FolioLedgerOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<FolioSummary> FolioSummary { get; set; }
        [DataMember(Order = 1)]
        public List<FolioTransactionDetails> FolioDetails { get; set; }
    }
}
