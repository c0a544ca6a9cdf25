/*
 * Response contract holding the list of SIPDelayCalculatorInfo rows. The list is null until
 * assigned.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPDelayCalculatorOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<SIPDelayCalculatorInfo> SIPDelayCalculatorResult { get; set; }
    }
}
