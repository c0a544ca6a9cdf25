/*
 * Reply fields for an OTP check: a response message, a status, a return code and two further
 * strings, all after BaseOutputInfo's members. NSEResponseMsg and NSEStatus are IsRequired, so
 * deserialization fails when either element is absent.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEValidateOtpOutput:BaseOutputInfo
    {
        [DataMember(Order = 0,IsRequired=true)]
        public string NSEResponseMsg 
        { get; set; }


        [DataMember(Order = 1,IsRequired=true)]
        public string NSEStatus
        { get; set; }

        /// <summary>
        /// service_return_code keeps its snake_case spelling as the element name because no
        /// DataMember Name is set.
        /// </summary>
        [DataMember(Order = 2)]
        public string service_return_code
        { get; set; }

        [DataMember(Order = 3)]
        public string Flag
        { get; set; }

        [DataMember(Order = 4)]
        public string Orderfrom
        { get; set; }

    }
}
