/*
 * Returns stock ledger rows as a list of StockLedgerValInfo on top of BaseOutputInfo.
 */
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class StockLedgerOutputinfo : BaseOutputInfo
    {
        /// <summary>
        /// Null unless set. The property shares its name with its item type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public List<StockLedgerValInfo> StockLedgerValInfo { get; set; }
    }
}
