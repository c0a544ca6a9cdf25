/*
 * Holds the descriptive and return figures for a single fund in a snapshot: fund and AMC identity,
 * NAV and its change, benchmark, management and classification text, key dates, size and charges,
 * then two runs of return figures over matching periods. FundSnapShotOutputInfo carries it in its
 * BasicInfo list. It stores values only, so nothing here keeps NAV, NAVDiff and NAVChangePerc
 * consistent with each other.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundSnapShotBasicInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int FundID { get; set; }
        [DataMember(Order = 1)]
        public string FundName { get; set; }
        [DataMember(Order = 2)]
        public int AMCID { get; set; }
        [DataMember(Order = 3)]
        public string AMCName { get; set; }
        [DataMember(Order = 4)]
        public double NAV { get; set; }
        [DataMember(Order = 5)]
        public double NAVDiff { get; set; }
        [DataMember(Order = 6)]
        public double NAVChangePerc { get; set; }
        [DataMember(Order = 7)]
        public int BenchID { get; set; }
        [DataMember(Order = 8)]
        public string BenchMark { get; set; }
        [DataMember(Order = 9)]
        public string FundManager { get; set; }
        [DataMember(Order = 10)]
        public string FundClass { get; set; }
        [DataMember(Order = 11)]
        public string FundType { get; set; }
        /// <summary>
        /// LaunchDate, NFOCloseDate and InceptionDate are strings, so their format is whatever the
        /// producer writes; nothing here parses them.
        /// </summary>
        [DataMember(Order = 12)]
        public string LaunchDate { get; set; }
        [DataMember(Order = 13)]
        public string NFOCloseDate { get; set; }
        [DataMember(Order = 14)]
        public string InceptionDate { get; set; }
        [DataMember(Order = 15)]
        public string InvestmentPlan { get; set; }
        [DataMember(Order = 16)]
        public double AssetSize { get; set; }
        [DataMember(Order = 17)]
        public double MinInvestment { get; set; }
        [DataMember(Order = 18)]
        public string LastDividend { get; set; }
        [DataMember(Order = 19)]
        public double LastBonus { get; set; }
        [DataMember(Order = 20)]
        public double ExitLoad { get; set; }
        /// <summary>
        /// Orders 21 to 28 hold the Abs-prefixed run and orders 29 to 36 the Anu-prefixed run, with
        /// the same eight periods in the same order. Adding a period to one run without the other
        /// breaks that pairing, and new members should take Order 37 upward so existing positions
        /// stay put.
        /// </summary>
        [DataMember(Order = 21)]
        public double Abs1Week { get; set; }
        [DataMember(Order = 22)]
        public double Abs1Month { get; set; }
        [DataMember(Order = 23)]
        public double Abs3Month { get; set; }
        [DataMember(Order = 24)]
        public double Abs6Month { get; set; }
        [DataMember(Order = 25)]
        public double Abs1Year { get; set; }
        [DataMember(Order = 26)]
        public double Abs3Year { get; set; }
        [DataMember(Order = 27)]
        public double Abs5Year { get; set; }
        [DataMember(Order = 28)]
        public double AbsoInce { get; set; }
        [DataMember(Order = 29)]
        public double Anu1Week { get; set; }
        [DataMember(Order = 30)]
        public double Anu1Month { get; set; }
        [DataMember(Order = 31)]
        public double Anu3Month { get; set; }
        [DataMember(Order = 32)]
        public double Anu6Month { get; set; }
        [DataMember(Order = 33)]
        public double Anu1Year { get; set; }
        [DataMember(Order = 34)]
        public double Anu3Year { get; set; }
        [DataMember(Order = 35)]
        public double Anu5Year { get; set; }
        [DataMember(Order = 36)]
        public double AnnuInce { get; set; }
    }
}
