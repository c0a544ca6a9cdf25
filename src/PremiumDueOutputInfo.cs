/*
 * Returns premiums due as two lists of the same PremiumDueInfo row type, one overall and one
 * member-wise, each serialized separately and either of which may be null.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PremiumDueOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<PremiumDueInfo> PremiumDueData { get; set; }
        [DataMember(Order = 1)]
        public List<PremiumDueInfo> PremiumDueMemberwiseData { get; set; }
    }
}
