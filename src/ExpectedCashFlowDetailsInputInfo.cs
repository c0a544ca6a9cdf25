/*
 * Wraps a single ExpectedCashFlowInfo as input. It has no base class, so it carries none of
 * BaseInputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ExpectedCashFlowDetailsInputInfo
    {
        [DataMember(Order = 0)]
        public ExpectedCashFlowInfo ExpectedCashFlowDetailsData { get; set; }
    }
}
