/*
 * Carries the filters for a fund performance query as plain data; a member absent from an incoming
 * message deserializes to its default, null for the strings and 0 for Category and ShowTop.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundPerformanceInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public string RankingBasis { get; set; }
        [DataMember(Order = 1)]
        public string FundType { get; set; }
        [DataMember(Order = 2)]
        public string Returns { get; set; }
        [DataMember(Order = 3)]
        public int Category { get; set; }
        [DataMember(Order = 4)]
        public int ShowTop { get; set; }
    }
}
