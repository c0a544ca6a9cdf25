/*
 * Request fields for obtaining a payment URL: client code, logout URL, the BSEMembID, BSEUserID
 * and BSEPassword strings, email, reference and domain name, all after BaseInputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PaymentURLInputInfo:BaseInputInfo
    {
        /// <summary>
        /// ClientCode is IsRequired, so deserialization fails if its element is absent; the other
        /// members may be left out.
        /// </summary>
        [DataMember(Order=0,IsRequired=true)]
        public string ClientCode
        { get; set; }

        [DataMember(Order = 1)]
        public string LogOutURL
        { get; set; }

        [DataMember(Order = 2)]
        public string BSEMembID
        { get; set; }

        [DataMember(Order = 3)]
        public string BSEUserID
        { get; set; }

        [DataMember(Order = 4)]
        public string BSEPassword
        { get; set; }

        [DataMember(Order = 5)]
        public string EmailID
        { get; set; }

        [DataMember(Order = 6)]
        public string RefID
        { get; set; }

        [DataMember(Order = 7)]
        public string DomainName
        { get; set; }
    }
}
