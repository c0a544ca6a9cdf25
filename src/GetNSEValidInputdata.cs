/*
 * Carries the fields sent for an NSE validation step. Appln_id and Password are required. The
 * optional fields are the broker code, OTP, payment reference, Flag and Orderfrom, several
 * nse-prefixed ids with a remark, and a payment URL. Every field is a string.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GetNSEValidInputdata : BaseInputInfo
    {
        /// <summary>
        /// Required, so the deserializer rejects a message with no Appln_id element, though an
        /// empty string still passes.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public string Appln_id { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public string Password { get; set; }

        [DataMember(Order = 2)]
        public string Broker_code { get; set; }

        [DataMember(Order = 3)]
        public string Otp { get; set; }

        [DataMember(Order = 4)]
        public string Payment_ref_no { get; set; }

        /// <summary>
        /// Flag and Orderfrom have members of the same name on GetNSEValidateOutPutData.
        /// </summary>
        [DataMember(Order = 5)]
        public string Flag { get; set; }

        [DataMember(Order = 6)]
        public string Orderfrom { get; set; }

        [DataMember(Order = 7)]
        public string NSEOrderID { get; set; }

        /// <summary>
        /// The lower-case nse-prefixed names are the element names on the wire and must stay as
        /// spelled.
        /// </summary>
        [DataMember(Order = 8)]
        public string nseIIN { get; set; }

        [DataMember(Order = 9)]
        public string nseRefId { get; set; }

        [DataMember(Order = 10)]
        public string nseTranID { get; set; }

        [DataMember(Order = 11)]
        public string nseRemark { get; set; }

        [DataMember(Order = 12)]
        public string nseOrderDetailID { get; set; }

        [DataMember(Order = 13)]
        public string paymentURL { get; set; }
    }
}
