/*
 * Wraps the premium calendar reply: a list of PremiumCalenderInfo month rows on top of the shared
 * output base.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PremiumCalenderOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<PremiumCalenderInfo> PremiumCalenderData { get; set; }
    }
}
