/*
 * Returns policies as a list of PolicyBasicInfo records; the list is null if the message omits it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PolicyOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<PolicyBasicInfo> PolicyDetails { get; set; }
    }
}
