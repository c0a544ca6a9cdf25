/*
 * Request with IsGroupWise, GroupID and MembID, all required, in the same order as HomeInputInfo.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class InsuranceCoverInputInfo : BaseInputInfo
    {
        /// <summary>
        /// A bool with IsRequired, so an absent flag is rejected rather than read as false.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public bool IsGroupWise { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public int GroupID { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public int MembID { get; set; }
    }
}
