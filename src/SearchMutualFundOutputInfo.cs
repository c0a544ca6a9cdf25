/*
 * Returns the matched funds as a list plus a separate TotalCount int; the two are set
 * independently, so TotalCount need not match the list's length.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SearchMutualFundOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<SearchMutualFundInfo> SearchMutualFundResult { get; set; }
        [DataMember(Order = 1)]
        public int TotalCount { get; set; }
    }
}
