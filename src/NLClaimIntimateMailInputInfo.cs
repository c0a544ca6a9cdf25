/*
 * Carries what a claim intimation mail needs: recipients, claimant, company, product, policy
 * number, admission date, hospital, doctor and reason, plus TPA and TPAName. The first ten members
 * match NLClaimMailInfo's names and orders.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimIntimateMailInputInfo : BaseInputInfo
    {
        /// <summary>
        /// Orders start at 1 here. Order only ranks members against each other, so an unused 0
        /// changes nothing on the wire.
        /// </summary>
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
        [DataMember(Order = 7)]
        public DateTime AdmitDate { get; set; }
        [DataMember(Order = 8)]
        public string HosName { get; set; }
        [DataMember(Order = 9)]
        public string Doctor { get; set; }
        [DataMember(Order = 10)]
        public string Reason { get; set; }
        [DataMember(Order = 11)]
        public string TPA { get; set; }
        [DataMember(Order = 12)]
        public string TPAName { get; set; }
    }
}
