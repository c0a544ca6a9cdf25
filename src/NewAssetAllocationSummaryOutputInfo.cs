/*
 * Response summarising a member's holdings as EquityAUM, DebitAUM, HybridAUM and Total, all
 * strings. Nothing here computes Total from the other three.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NewAssetAllocationSummaryOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }

        [DataMember(Order = 1)]
        public string FullName { get; set; }

        [DataMember(Order = 2)]
        public string EquityAUM { get; set; }

        [DataMember(Order = 3)]
        public string DebitAUM { get; set; }

        [DataMember(Order = 4)]
        public string HybridAUM { get; set; }

        [DataMember(Order = 5)]
        public string Total { get; set; }

        /// <summary>
        /// Rows of the same type nest here, and each carries its own Status, ResponseError and
        /// list.
        /// </summary>
        [DataMember(Order = 6)]
        public List<NewAssetAllocationSummaryOutputInfo> lstNewAssetAllocationSummaryOutputInfo { get; set; }

    }
}
