/*
 * Holds one fund found by a mutual fund search, with id, short and full names, UniqueNo text and
 * DistID; SearchMutualFundOutputInfo returns a list of these with a TotalCount.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SearchMutualFundInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int FundID { get; set; }
        [DataMember(Order = 1)]
        public string FundName { get; set; }
        [DataMember(Order = 2)]
        public string UniqueNo { get; set; }
        [DataMember(Order = 3)]
        public string FundFullName { get; set; }
        [DataMember(Order = 4)]
        public int DistID { get; set; }
    }
}
