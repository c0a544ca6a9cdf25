/*
 * Describes one mandate row in BSESIPMandateOutputInfo's list, with bank, account, IFSC, contact
 * and status details. Every field is a string, so amounts and codes pass through unparsed. Members
 * serialize in Order 0 to 11 under the shared contract namespace.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSESIPMandateInfo
    {
        [DataMember(Order = 0)]
        public string LookupID { get; set; }

        [DataMember(Order = 1)]
        public string LookUpDesc { get; set; }

        [DataMember(Order = 2)]
        public string BankLogo { get; set; }

        [DataMember(Order = 3)]
        public string AccountNo { get; set; }

        /// <summary>
        /// MandateAmt is a string rather than a number, so no numeric check or formatting is
        /// applied on either side of the contract.
        /// </summary>
        [DataMember(Order = 4)]
        public string MandateAmt { get; set; }

        [DataMember(Order = 5)]
        public string Status { get; set; }


        [DataMember(Order = 6)]
        public string IFSCCODE { get; set; }

        [DataMember(Order = 7)]
        public string MobileNo { get; set; }

        /// <summary>
        /// The lower-case bankname is its element name on the wire and must stay as spelled.
        /// </summary>
        [DataMember(Order = 8)]
        public string bankname { get; set; }

        [DataMember(Order = 9)]
        public string BankBran { get; set; }


	[DataMember(Order = 10)]
        public string BankAccType { get; set; }

        [DataMember(Order = 11)]
        public string EmailID { get; set; }

    }
}
