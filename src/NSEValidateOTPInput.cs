/*
 * Request contract for validating an OTP against an application. Appln_id and Password are
 * IsRequired and fail deserialization when absent. Broker code, OTP, payment reference, flag and
 * order source are optional strings.
 */
using System;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM {
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEValidateOTPInput : BaseInputInfo {
        [DataMember(IsRequired = true, Order = 0)]
        public String Appln_id { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public String Password { get; set; }
        [DataMember(Order = 2)]
        public String Broker_code { get; set; }
        [DataMember(Order = 3)]
        public String Otp { get; set; }
        [DataMember(Order = 4)]
        public String Payment_ref_no { get; set; }
        [DataMember(Order = 5)]
        public String Flag { get; set; }
        [DataMember(Order = 6)]
        public String Orderfrom { get; set; }
    }
}
