/*
 * Carries the filters for a gain and loss query: a group-wise flag with a member id, plus fund
 * category, folio and fund ids, each false or 0 when absent from a message.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GainLossInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public bool IsGroupWise { get; set; }
        [DataMember(Order = 1)]
        public int GroupMembID { get; set; }
        [DataMember(Order = 2)]
        public int FundCateID { get; set; }
        [DataMember(Order = 3)]
        public int FolioID { get; set; }
        [DataMember(Order = 4)]
        public int FundID { get; set; }
    }
}
