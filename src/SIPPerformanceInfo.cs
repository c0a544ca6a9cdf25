/*
 * One dated row of a SIP performance table. It holds opening unit balance, amount invested, NAV,
 * units added, closing unit balance, average cost and market value. Rows are returned in
 * SIPPerformanceOutputInfo.SIPPerformanceResult, and Date is a string rather than a DateTime.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPPerformanceInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public String Date { get; set; }

        [DataMember(Order = 1)]
        public Double UnitsOpeningBalance { get; set; }

        [DataMember(Order = 2)]
        public Double AmountInvested { get; set; }

        [DataMember(Order = 3)]
        public Double NAV { get; set; }

        [DataMember(Order = 4)]
        public Double UnitsAdded { get; set; }

        [DataMember(Order = 5)]
        public Double UnitsClosingBalance { get; set; }

        [DataMember(Order = 6)]
        public Double AverageCost { get; set; }

        [DataMember(Order = 7)]
        public Double MarketValue { get; set; }
    }
}
