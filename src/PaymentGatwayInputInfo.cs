/*
 * Request fields for a payment gateway call: account, bank, client code, IFSC, logout URL, payment
 * mode, order numbers, total and two flags, all string-based and serialized after BaseInputInfo's
 * members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PaymentGatwayInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public string Accountnumber
        { get; set; }

        [DataMember(Order = 1)]
        public string BankID
        { get; set; }

        [DataMember(Order = 2)]
        public string Clientcode
        { get; set; }

        [DataMember(Order = 3)]
        public string IFSC
        { get; set; }

        [DataMember(Order = 4)]
        public string Logouturl
        { get; set; }

        [DataMember(Order = 5)]
        public string Modeofpayment
        { get; set; }

        /// <summary>
        /// Ordernumber is an array, so one request can carry several order numbers; a null array is
        /// written as nil, an empty one as an empty element.
        /// </summary>
        [DataMember(Order = 6)]
        public string[] Ordernumber
        { get; set; }

        /// <summary>
        /// Totalamount is a string, so no numeric check happens during serialization.
        /// </summary>
        [DataMember(Order = 7)]
        public string Totalamount
        { get; set; }

        [DataMember(Order=8)]
        public string Flag
        { get; set; }

        [DataMember(Order = 9)]
        public string Flag1
        { get; set; }


    }
}
