/*
 * Requests premium calendar data for a group and member over a date range. It takes a FilterBy
 * code, a FinancialYear, and the optional IncludeRecord and IncludeLapsed flags.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PremiumCalenderInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int GroupID { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public int MemberID { get; set; }
        [DataMember(Order = 2)]
        public bool IncludeRecord { get; set; }
        [DataMember(Order = 3)]
        public bool IncludeLapsed { get; set; }
        [DataMember(IsRequired = true, Order = 4)]
        public int FilterBy { get; set; }
        [DataMember(IsRequired = true, Order = 5)]
        public int FinancialYear { get; set; }
        /// <summary>
        /// Unlike in ExpectedCashFlowInputInfo, the dates here are required DateTime values, so
        /// every request must carry both dates alongside FinancialYear.
        /// </summary>
        [DataMember(IsRequired = true, Order = 6)]
        public DateTime StartDate { get; set; }
        [DataMember(IsRequired = true, Order = 7)]
        public DateTime EndDate { get; set; }
    }
}
