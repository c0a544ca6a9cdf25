/*
 * Carries a service request as input extending BaseInputInfo. Its first ten members match
 * ServiceRequestInfo in name, type and Order. Six string members follow at Orders 10 to 15. A
 * change to the shared block in one class needs the same change in the other to keep the two
 * shapes parallel.
 */
using System;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ServiceRequestInputInfo : BaseInputInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public Int32 RequestID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public Int32 GroupID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public int RequestType { get; set; }
        /// <summary>
        /// Left at DateTime.MinValue when the incoming message omits it, since DateTime cannot be
        /// null.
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
        [System.Runtime.Serialization.DataMemberAttribute(Order = 9)]
        public string ReplyOn { get; set; }
        /// <summary>
        /// These extra members take Orders after the shared block, so a new member placed at Order
        /// 16 keeps the existing serialized order unchanged.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 10)]
        public string IFAName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 11)]
        public string GroupName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 12)]
        public string EmailID { get; set; }
        /// <summary>
        /// The three Forgot_Pass members are plain strings that this type does not check. Their
        /// underscores are kept in the serialized element names because no Name is given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 13)]
        public string Forgot_Pass_Name { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 14)]
        public string Forgot_Pass_Mobile { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 15)]
        public string Forgot_Pass_Email { get; set; }
    }
}
