/*
 * Holds one month's premium for the premium calendar, with the month given both as a number and as
 * display text.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PremiumCalenderInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int Month { get; set; }
        [DataMember(Order = 1)]
        public string MonthText { get; set; }
        [DataMember(Order = 2)]
        public double Premium { get; set; }
    }
}
