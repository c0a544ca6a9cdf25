/*
 * Request naming a member and group for an account lookup. MembID and GrouID must be present in
 * the payload, and Status is optional.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEAccountInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int MembID { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public int GrouID { get; set; }
        [DataMember(Order = 2)]
        public string Status { get; set; }
    }
}
