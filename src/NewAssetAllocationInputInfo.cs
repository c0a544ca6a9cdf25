/*
 * Request selecting a member, fund category and group. None is required, so omitted IDs arrive as
 * 0.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NewAssetAllocationInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }

        [DataMember(Order = 1)]
        public int FundCateID { get; set; }

        [DataMember(Order = 2)]
        public int GrouID { get; set; }

    }
}
