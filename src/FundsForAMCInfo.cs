/*
 * Defines the request, the result row and the response wrapper for a fund lookup; the request
 * carries PrefixText and ContextKey strings with an int Count, and the response lists
 * FundsForAMCInfo rows of fund id and name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundsForAMCInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int FundID { get; set; }
        [DataMember(Order = 1)]
        public string FundName { get; set; }
    }

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundsForAMCInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public string PrefixText { get; set; }
        /// <summary>
        /// Count is a plain int; nothing here bounds it, so zero or negative values pass through
        /// unchanged.
        /// </summary>
        [DataMember(Order = 1)]
        public int Count { get; set; }
        [DataMember(Order = 2)]
        public string ContextKey { get; set; }
    }

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundsForAMCOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<FundsForAMCInfo> FundsForAMCResult { get; set; }
    }
}
