/*
 * Holds the Status and ResponseError shared by every response. They are written before derived
 * members, which lets derived classes reuse Order 0 without a clash.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BaseOutputInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public string Status { get; set; }

        [DataMember(Order = 1)]
        public string ResponseError { get; set; }
    }
}
