/*
 * Holds fund figures nested in PolicyBasicInfo as UlipPlanDetails: fund name, value, unit balance,
 * NAV and its date, and performance text.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class UlipPlanInfo:BaseInfo
    {
        [DataMember(Order = 0)]
        public string FundName { get; set; }
        [DataMember(Order = 1)]
        public double FundValue { get; set; }
        [DataMember(Order = 2)]
        public double UnitBalance { get; set; }
        [DataMember(Order = 3)]
        public double NAV { get; set; }
        /// <summary>
        /// NAVDate is the only required member, so a fund block sent without it fails to
        /// deserialize even when every other field is present.
        /// </summary>
        [DataMember(IsRequired = true, Order = 4)]
        public DateTime NAVDate { get; set; }
        [DataMember(Order = 5)]
        public string FundPerformance { get; set; }
    }
}
