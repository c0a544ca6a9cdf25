/*
 * Holds one fund's entry in a performance result, pairing fund and AMC ids and names with a double
 * Returns figure; FundPerformanceOutputInfo collects these in a list.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundPerformanceInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int FundID { get; set; }
        [DataMember(Order = 1)]
        public string FundName { get; set; }
        /// <summary>
        /// This Returns is a double, while the Returns in FundPerformanceInputInfo is a string.
        /// </summary>
        [DataMember(Order = 2)]
        public double Returns { get; set; }
        [DataMember(Order = 3)]
        public string UniqueNo { get; set; }
        [DataMember(Order = 4)]
        public int AMCID { get; set; }
        [DataMember(Order = 5)]
        public string AMC { get; set; }
        [DataMember(Order = 6)]
        public int DistId { get; set; }
    }
}
