/*
 * Response with two account lists, one of BSEAccountInfo and one of NSEAccountInfo, written after
 * the inherited Status and ResponseError. Either list is null when absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEAccountOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<BSEAccountInfo> BSEAccountData { get; set; }

        [DataMember(Order = 1)]
        public List<NSEAccountInfo> NSEAccountDeta { get; set; }
    }
}
