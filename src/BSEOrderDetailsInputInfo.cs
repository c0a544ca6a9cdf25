/*
 * Request naming a member and group. Unlike BSEAccountInputInfo, neither ID is required, so an
 * omitted one deserializes as 0.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEOrderDetailsInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }

        [DataMember(Order = 1)]
        public int GrouID { get; set; }
    }
}
