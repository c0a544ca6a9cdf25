/*
 * Holds the content of a claim mail: recipients, claimant, company, product, policy number,
 * admission date, hospital, doctor and reason. NLClaimIntimateMailInputInfo carries the same ten
 * members under the same orders and adds two TPA fields.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimMailInfo : BaseInfo
    {
        [DataMember(Order = 1)]
        public string mailTo { get; set; }
        [DataMember(Order = 2)]
        public string mailCc { get; set; }
        [DataMember(Order = 3)]
        public string ClaimantName { get; set; }
        [DataMember(Order = 4)]
        public string CompName { get; set; }
        [DataMember(Order = 5)]
        public string Product { get; set; }
        [DataMember(Order = 6)]
        public string PolicyNo { get; set; }
        /// <summary>
        /// AdmitDate is a non-nullable DateTime, so a mail built without it carries
        /// DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 7)]
        public DateTime AdmitDate { get; set; }
        [DataMember(Order = 8)]
        public string HosName { get; set; }
        [DataMember(Order = 9)]
        public string Doctor { get; set; }
        [DataMember(Order = 10)]
        public string Reason { get; set; }
    }
}
