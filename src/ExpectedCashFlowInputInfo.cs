/*
 * Holds a request for expected cash flow data. GroupID, MemberID and FilterBy are required, while
 * IncludeRecord and both dates are optional.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ExpectedCashFlowInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int GroupID { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public int MemberID { get; set; }
        [DataMember(Order = 2)]
        public bool IncludeRecord { get; set; }
        [DataMember(IsRequired = true, Order = 3)]
        public int FilterBy { get; set; }
        /// <summary>
        /// The dates travel as strings rather than DateTime, so no date format is checked here, and
        /// an omitted one stays null.
        /// </summary>
        [DataMember(Order = 4)]
        public string StartDate { get; set; }
        [DataMember(Order = 5)]
        public string EndDate { get; set; }
    }
}
