/*
 * Returns an OTP, a response message and an IsValidOTP flag on top of BaseOutputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class DemoRegistrationOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public string OTP { get; set; }

        [DataMember(Order = 1)]
        public string ResponseMsg { get; set; }

        /// <summary>
        /// Reads as false when the element is absent, so a missing value cannot be told apart from
        /// a failed check.
        /// </summary>
        [DataMember(Order = 2)]
        public bool IsValidOTP { get; set; }
    }
}
