/*
 * Holds one fund's growth calculator result: AMC and fund names, NAV with an AsOn date string,
 * accumulated units, present value, dividend paid, total value, a single XIRROrAbsRet figure, an
 * int Period and an inception date string.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    /// <summary>
    /// GrowthCalculatorInfo
    /// </summary>
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GrowthCalculatorInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public string AMCName { get; set; }
        [DataMember(Order = 1)]
        public string FundName { get; set; }
        [DataMember(Order = 2)]
        public double NAV { get; set; }
        [DataMember(Order = 3)]
        public string AsOn { get; set; }
        [DataMember(Order = 4)]
        public double UnitsAccumulated { get; set; }
        [DataMember(Order = 5)]
        public double PresentValue { get; set; }
        [DataMember(Order = 6)]
        public double DividendPaid { get; set; }
        [DataMember(Order = 7)]
        public double TotalValue { get; set; }
        /// <summary>
        /// XIRROrAbsRet is one double, so the object itself does not record which kind of return it
        /// holds.
        /// </summary>
        [DataMember(Order = 8)]
        public double XIRROrAbsRet { get; set; }
        [DataMember(Order = 9)]
        public int Period { get; set; }
        [DataMember(Order = 10)]
        public string InceptionDate { get; set; }
    }
}
