/*
 * Reply that wraps a list of BullionValuationInfo rows in BullionValDetails; a null list is
 * written as a nil element rather than an empty one.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BullionValuationOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<BullionValuationInfo> BullionValDetails
        { get; set; }
    }
}
