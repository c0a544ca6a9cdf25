/*
 * Selects stock ledger data by MembID, a group-wise switch and a start and end date, as input
 * extending BaseInputInfo.
 */
using System;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class StockLedgerValInputInfo : BaseInputInfo
    {

        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int MembID { get; set; }
        /// <summary>
        /// Defaults to false when the message omits it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public bool IsGroupWise { get; set; }
        /// <summary>
        /// These dates are typed DateTime, unlike the string dates of TransactionSummaryInputInfo.
        /// Unset dates arrive as DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public DateTime StartDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public DateTime EndDate { get; set; }
    }
}
