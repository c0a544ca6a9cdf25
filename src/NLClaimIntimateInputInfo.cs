/*
 * Sends claim intimations as two separate lists, one of claim rows and one of hospitalization
 * rows. Either list may be null when it is omitted.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimIntimateInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public List<NLClaimIntimateInfo> NlClaimIndemateData { get; set; }
        [DataMember(Order = 1)]
        public List<NLClaimIntimateHospInfo> NlClaimIndemateHospData { get; set; }
    }
}
