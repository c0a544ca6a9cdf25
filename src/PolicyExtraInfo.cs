/*
 * Carries extra policy figures that sit beside PolicyBasicInfo in PolicyDetailsOutputInfo: extra
 * premium, risk cover, vested bonus, surrender value, loans taken and available, and the ISVMPro
 * flag.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PolicyExtraInfo : BaseInfo
    {
        /// <summary>
        /// ExtraPremium is a string here, whereas PolicyBasicInfo has a double with the same name.
        /// </summary>
        [DataMember(Order = 1)]
        public string ExtraPremium { get; set; }
        [DataMember(Order = 2)]
        public double RiskCovered { get; set; }
        [DataMember(Order = 3)]
        public double VestedBonus { get; set; }
        [DataMember(Order = 4)]
        public double SurrenderValue { get; set; }
        [DataMember(Order = 5)]
        public double LoanTaken { get; set; }
        [DataMember(Order = 6)]
        public double LoanAvailable { get; set; }
        [DataMember(Order = 7)]
        public bool ISVMPro { get; set; }
    }
}
