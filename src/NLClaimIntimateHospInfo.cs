/*
 * Describes one hospitalization tied to a claim: the hospital, its city and contact, admission and
 * discharge dates, doctor, reason, a related person with ID and contact, and creation and
 * modification stamps. NLClaimIntimateInputInfo sends a list of these beside its claim rows.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimIntimateHospInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int RowNum { get; set; }
        [DataMember(Order = 1)]
        public Int32 ClaiID { get; set; }
        [DataMember(Order = 2)]
        public Int32 MembID { get; set; }
        [DataMember(Order = 3)]
        public string HospName { get; set; }
        [DataMember(Order = 4)]
        public string City { get; set; }
        /// <summary>
        /// The contact is a string, so a ten-digit number and its leading zeros are kept.
        /// </summary>
        [DataMember(Order = 5)]
        public string HospCont { get; set; }
        /// <summary>
        /// No member here is required, so an omitted date deserializes as DateTime.MinValue rather
        /// than null; check for that before using AdmiDate, DiscDate, CreaOn or ModiOn.
        /// </summary>
        [DataMember(Order = 6)]
        public DateTime AdmiDate { get; set; }
        [DataMember(Order = 7)]
        public DateTime DiscDate { get; set; }
        [DataMember(Order = 8)]
        public string Doctor { get; set; }
        [DataMember(Order = 9)]
        public string ReasForHosp { get; set; }
        [DataMember(Order = 10)]
        public string RelaName { get; set; }
        [DataMember(Order = 11)]
        public Int32 RelaID { get; set; }
        [DataMember(Order = 12)]
        public string RelaCont { get; set; }
        [DataMember(Order = 13)]
        public DateTime CreaOn { get; set; }
        [DataMember(Order = 14)]
        public DateTime ModiOn { get; set; }
    }
}
