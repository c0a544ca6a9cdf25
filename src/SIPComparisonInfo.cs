/*
 * One row of a SIP comparison result, returned in SIPComparisonOutputInfo.SIPComparisonResult. It
 * holds the fund identity, NAV with its AsOn date as a string, units accumulated and total
 * invested. It also holds average price, present value, dividends and total value as Doubles.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPComparisonInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public String AMCName { get; set; }

        [DataMember(Order = 1)]
        public String FundName { get; set; }

        [DataMember(Order = 2)]
        public Double NAV { get; set; }

        [DataMember(Order = 3)]
        public String AsOn { get; set; }

        [DataMember(Order = 4)]
        public Double UnitsAccumulated { get; set; }

        [DataMember(Order = 5)]
        public Double TotalInvested { get; set; }

        [DataMember(Order = 6)]
        public Double AveragePrice { get; set; }

        [DataMember(Order = 7)]
        public Double PresentValue { get; set; }

        [DataMember(Order = 8)]
        public Double DividendPaid { get; set; }

        [DataMember(Order = 9)]
        public Double TotalValue { get; set; }

        [DataMember(Order = 10)]
        public Double XIRROrAbsRet { get; set; }

        [DataMember(Order = 11)]
        public Int32 Period { get; set; }

        /// <summary>
        /// InceptionDate is a string, like AsOn, so the contract enforces no date format.
        /// </summary>
        [DataMember(Order = 12)]
        public String InceptionDate { get; set; }

    }
}
