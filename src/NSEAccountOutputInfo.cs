/*
 * Response contract that wraps a list of NSEAccountInfo records. The list has no initializer, so
 * it is null until assigned.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEAccountOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<NSEAccountInfo> NSEAccountDeta { get; set; }


    }
}
