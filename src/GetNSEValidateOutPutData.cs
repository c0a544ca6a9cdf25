/*
 * Reply for the NSE validation step: a required response message and status, a
 * service_return_code, and Flag and Orderfrom named as on GetNSEValidInputdata.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GetNSEValidateOutPutData : BaseOutputInfo
    {
        /// <summary>
        /// Required, so a reply with no element here is rejected, while an empty string passes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string NSEResponseMsg { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public string NSEStatus { get; set; }

        [DataMember(Order = 2)]
        public string service_return_code { get; set; }

        [DataMember(Order = 3)]
        public string Flag { get; set; }

        [DataMember(Order = 4)]
        public string Orderfrom { get; set; }
    }
}
