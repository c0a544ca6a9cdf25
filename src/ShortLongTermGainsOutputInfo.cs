/*
 * Response contract holding the list of ShortLongTermGainsInfo results. The list is null until
 * assigned.
 */
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ShortLongTermGainsOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<ShortLongTermGainsInfo> ShortLongTermGainsResult { get; set; }


    }
}
