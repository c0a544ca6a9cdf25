/*
 * Input for a demo registration: name, contact, pin code, GSMId, two dates, an OTP and a sendOTP
 * flag. Only MobileNo is required, so a message without it fails deserialization.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class DemoRegistrationInputInfo : BaseInputInfo
    {

        [DataMember(Order = 0)]
        public string FullName { get; set; }

        [DataMember(Order = 1)]
        public string EmailID { get; set; }

        /// <summary>
        /// IsRequired rejects a message with no MobileNo element, but an empty string still passes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public string MobileNo { get; set; }

        [DataMember(Order = 3)]
        public string PinCode { get; set; }

        [DataMember(Order = 4)]
        public string GSMId { get; set; }

        /// <summary>
        /// Not required, so an absent date deserializes as DateTime.MinValue rather than failing.
        /// </summary>
        [DataMember(Order = 5)]
        public DateTime ShowInterestedDate { get; set; }

        [DataMember(Order = 6)]
        public DateTime ActivationDate { get; set; }

        [DataMember(Order = 7)]
        public string OTP { get; set; }

        /// <summary>
        /// False when the element is absent, the same as an explicit false.
        /// </summary>
        [DataMember(Order = 8)]
        public bool sendOTP { get; set; }
    }
}
