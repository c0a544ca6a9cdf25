/*
 * Wraps the expected cash flow result as a list of ExpectedCashFlowInfo rows; the list is null if
 * the message omits it.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ExpectedCashFlowOutputInfo: BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<ExpectedCashFlowInfo> ExpectedCashFlowData { get; set; }
    }
}
