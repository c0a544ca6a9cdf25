/*
 * Carries the request for a fund snapshot: fund and benchmark ids, an int snapshot type, a NAV
 * date range and the IsChangeNav flag.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundSnapShotInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int FundID { get; set; }
        [DataMember(Order = 1)]
        public int FundSnapShotType { get; set; }
        [DataMember(Order = 2)]
        public int BencID { get; set; }
        /// <summary>
        /// Without IsRequired, an absent date deserializes to DateTime.MinValue, and nothing here
        /// checks that NavStartDate precedes NavEndDate.
        /// </summary>
        [DataMember(Order = 3)]
        public DateTime NavStartDate { get; set; }
        [DataMember(Order = 4)]
        public DateTime NavEndDate { get; set; }
        [DataMember(Order = 5)]
        public bool IsChangeNav { get; set; }
    }
}
