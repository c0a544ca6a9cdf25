/*
 * Carries an event list request as a data contract: the group and member it covers, FilterBy and
 * CallFrom codes, and a date range. Every member is marked required, so a message missing any of
 * them fails to deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class EventListInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int GroupID { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public int MemberID { get; set; }
        [DataMember(IsRequired = true, Order = 2)]
        public int FilterBy { get; set; }
        [DataMember(IsRequired = true, Order = 3)]
        public int CallFrom { get; set; }
        [DataMember(IsRequired = true, Order = 4)]
        public DateTime StartDate { get; set; }
        [DataMember(IsRequired = true, Order = 5)]
        public DateTime EndDate { get; set; }
    }
}
