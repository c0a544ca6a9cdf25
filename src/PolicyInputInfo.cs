/*
 * Requests policy data for a group and member, narrowed by FilterBy, PoliKey and ProductID. All
 * five integers are required and must appear in every request. An omitted IsGroupWise reads as
 * false and an omitted LicenseType as null.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PolicyInputInfo:BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int GroupID { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public int MemberID { get; set; }
        [DataMember(Order = 2)]
        public bool IsGroupWise { get; set; }
        [DataMember(IsRequired = true, Order = 3)]
        public int FilterBy { get; set; }
        [DataMember(IsRequired = true, Order = 4)]
        public int PoliKey { get; set; }
        [DataMember(IsRequired = true, Order = 5)]
        public int ProductID { get; set; }
        [DataMember(Order = 6)]
        public string LicenseType { get; set; }
    }
}
