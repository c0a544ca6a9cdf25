/*
 * Gives one row of a fund snapshot's performance table, with the text PeriodName and the doubles
 * AbsoluteReturn, AnuliasedReturn and BenchmarkReturn; FundSnapShotOutputInfo lists these rows.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundSnapShotFundPerformance : BaseInfo
    {
        [DataMember(Order = 0)]
        public string PeriodName { get; set; }
        [DataMember(Order = 1)]
        public double AbsoluteReturn { get; set; }
        [DataMember(Order = 2)]
        public double AnuliasedReturn { get; set; }
        [DataMember(Order = 3)]
        public double BenchmarkReturn { get; set; }

    }
}
