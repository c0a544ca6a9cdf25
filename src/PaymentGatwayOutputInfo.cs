/*
 * Reply holding a response message and a payment status, both free-form strings, serialized after
 * BaseOutputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PaymentGatwayOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public string ResponseMsg
        { get; set; }

        [DataMember(Order=1)]
        public string PaymentStatus
        { get; set; }
    }
}
