/*
 * Holds one result row of the incremental SIP calculator, CostOfInvest and FinalCorpusYear, after
 * BaseInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class IncrementalSIPCalculatorInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public double CostOfInvest { get; set; }

        /// <summary>
        /// A double that arrives already computed, and an absent value reads as 0.
        /// </summary>
        [DataMember(Order = 1)]
        public double FinalCorpusYear { get; set; }
    }
}
