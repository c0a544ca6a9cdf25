/*
 * Response holding a list of order-and-account pairs, written after the inherited Status and
 * ResponseError. The list is null when absent.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEOrderDetailsOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<BSEOrderDetailsInfo> BSEOrderDetailsData { get; set; }
    }
}
