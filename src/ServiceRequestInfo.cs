/*
 * Describes one service request as a data contract extending BaseInfo. Each member's Order fixes
 * its position in the serialized message. The property names are the element names on the wire, so
 * renaming or reordering them changes what clients receive.
 */
using System;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ServiceRequestInfo : BaseInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int RequestID { get; set; }
        /// <summary>
        /// Int32 and int are the same type. An absent value deserializes as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Int32 GroupID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int RequestType { get; set; }
        /// <summary>
        /// DateTime is not nullable, so a message that omits this member leaves it at
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public DateTime RequestDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 4)]
        public string RequestTimeSlot { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 5)]
        public string RequestTypeofIDs { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 6)]
        public string ReportSendBy { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 7)]
        public string Notes { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 8)]
        public string ReplyBy { get; set; }
        /// <summary>
        /// Unlike RequestDate, the reply time is a string, so its format is whatever the sender
        /// wrote.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string ReplyOn { get; set; }
    }
}
