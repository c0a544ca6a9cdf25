/*
 * Response adding a single KycStatus bool, which reads as false when the element is absent.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class UpdateKycOutputModel:BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public bool KycStatus { get; set; }
    }
}
