/*
 * Wraps the growth calculator rows in one list; the property has no initializer, so callers should
 * expect null when no rows were assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    /// <summary>
    /// GrowthCalculatorOutputInfo
    /// </summary>
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GrowthCalculatorOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<GrowthCalculatorInfo> GrowthCalculatorResult { get; set; }
    }
}
