/*
 * Wraps the performance rows in one list; the property has no initializer, so it is null until
 * assigned or deserialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundPerformanceOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<FundPerformanceInfo> FundPerformanceResult { get; set; }
    }
}
