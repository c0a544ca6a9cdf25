/*
 * Response contract for SIP performance. It holds the per-date rows in SIPPerformanceResult plus
 * summary figures: total investment, latest NAV and its date, market value, XIRR, dividend and a
 * fund option string. The row list is null until assigned. LatestNAVDate is a string while the
 * figures are Doubles.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPPerformanceOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<SIPPerformanceInfo> SIPPerformanceResult { get; set; }

        [DataMember(Order = 1)]
        public Double TotalInvestment { get; set; }

        [DataMember(Order = 2)]
        public String LatestNAVDate { get; set; }

        [DataMember(Order = 3)]
        public Double MarketValue { get; set; }

        [DataMember(Order = 4)]
        public Double LatestNAV { get; set; }

        [DataMember(Order = 5)]
        public Double XIRR { get; set; }

        [DataMember(Order = 6)]
        public Double Dividend { get; set; }

        [DataMember(Order = 7)]
        public String FundOpti { get; set; }
    }
}
