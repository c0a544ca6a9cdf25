/*
 * Reply with a single string, BSEPaymentURL, serialized after BaseOutputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PaymentURLOutputInfo:BaseOutputInfo
    {
        [DataMember(Order=0)]
        public string BSEPaymentURL
        { get; set; }
    }
}
