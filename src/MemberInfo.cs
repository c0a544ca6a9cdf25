/*
 * Identifies a group and a member along with their names, and is the base that PolicyBasicInfo
 * builds on. The two IDs are required, while an omitted name reads as null and IsGroupWise as
 * false.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class MemberInfo:BaseInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public Int32 GroupID { get; set; }
        [DataMember(Order = 1)]
        public String GroupName { get; set; }
        [DataMember(IsRequired = true, Order = 2)]
        public Int32 MemberID { get; set; }
        [DataMember(Order = 3)]
        public string MemberName { get; set; }
        [DataMember(Order = 4)]
        public bool IsGroupWise { get; set; }
    }
}
