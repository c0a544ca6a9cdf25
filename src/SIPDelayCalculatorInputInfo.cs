/*
 * Request contract for the SIP delay calculator. It carries the investment amount, a horizon in
 * both InvestmentHorizon and InvestmentHorizonMonth, an annualised return and a delay.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPDelayCalculatorInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public Double InvestmentAmount { get; set; }

        [DataMember(Order = 1)]
        public Int32 InvestmentHorizon { get; set; }

        [DataMember(Order = 2)]
        public Double AnnualisedReturn { get; set; }

        [DataMember(Order = 3)]
        public Int32 Delay { get; set; }
        /// <summary>
        /// Public backing field for InvestmentHorizonMonth. It is not a DataMember, so only the
        /// property is serialized. Writing the field directly changes what the property returns.
        /// </summary>
        public int month = 0;

        [DataMember(Order = 4)]
        public int InvestmentHorizonMonth {
            get { return month; }
                set { month = value;
                }
            }


    }
}
