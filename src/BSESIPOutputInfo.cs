/*
 * Carries the result of an order: status text, message, a BSESIPInfo list, an order id and an
 * error string, all optional.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSESIPOutputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public string Status { get; set; }

        /// <summary>
        /// The element name follows the property as spelled, so Massege must stay unchanged for
        /// clients to keep matching.
        /// </summary>
        [DataMember(Order = 1)]
        public string Massege { get; set; }

        [DataMember(Order = 2)]
        public List<BSESIPInfo> BSESIPData { get; set; }

        [DataMember(Order = 3)]
        public string XsipOderID { get; set; }

        [DataMember(Order = 4)]
        public string ResponseError { get; set; }
    }
}
