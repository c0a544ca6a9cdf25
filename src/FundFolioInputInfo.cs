/*
 * Request carrying GroupMembID and AMCID. Both are required, so a message missing either one fails
 * to deserialize.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundFolioInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int GroupMembID { get; set; }

        [DataMember(IsRequired = true, Order = 1)]
        public int AMCID { get; set; }
    }
}
