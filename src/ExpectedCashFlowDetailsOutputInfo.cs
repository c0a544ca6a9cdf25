/*
 * Returns a single ExpectedCashFlowInfo. It has no base class, so it carries none of
 * BaseOutputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ExpectedCashFlowDetailsOutputInfo
    {
        [DataMember(Order = 0)]
        public ExpectedCashFlowInfo ExpectedCashFlowDetailsData { get; set; }
    }
}
