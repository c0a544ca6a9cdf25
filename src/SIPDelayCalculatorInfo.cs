/*
 * One result row of the SIP delay calculator. It holds an end value, a delay value and a total
 * cost of delay as Doubles, and derives from BaseInfo.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPDelayCalculatorInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public Double EndValue { get; set; }

        [DataMember(Order = 1)]
        public Double DelayValue { get; set; }

        [DataMember(Order = 2)]
        public Double TotalCostOfDelay { get; set; }
    }
}
