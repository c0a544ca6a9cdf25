/*
 * Wraps the gain and loss rows in one list, which stays null until assigned.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GainLossOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<GainLossInfo> GainLossResult { get; set; }
    }
}
