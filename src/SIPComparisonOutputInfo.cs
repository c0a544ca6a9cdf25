/*
 * Response contract holding the list of SIPComparisonInfo rows. The list is null until assigned.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPComparisonOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<SIPComparisonInfo> SIPComparisonResult { get; set; }
    }
}
