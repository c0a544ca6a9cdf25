/*
 * Returns event list results as one list of EventListInfo entries, serialized after the
 * BaseOutputInfo members; the list is null when omitted.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class EventListOutputInfo:BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<EventListInfo> EventListData { get; set; }
    }
}
