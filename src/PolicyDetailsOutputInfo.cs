/*
 * Returns the details of one policy. It holds a main PolicyBasicInfo, a PolicyExtraInfo with
 * bonus, surrender and loan figures, and eight lists of PolicyBasicInfo covering details, members,
 * documents, notes, parameters, and product synopsis, key highlights and benefits. Each list row
 * uses the full PolicyBasicInfo class, so members a row does not set stay at 0, null or
 * DateTime.MinValue.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PolicyDetailsOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public PolicyBasicInfo PolicyBasicDetails { get; set; }
        [DataMember(Order = 1)]
        public PolicyExtraInfo PolicyExtraDetails { get; set; }
        [DataMember(Order = 2)]
        public List<PolicyBasicInfo> PoliDetaData { get; set; }
        [DataMember(Order = 3)]
        public List<PolicyBasicInfo> PoliMembData { get; set; }
        [DataMember(Order = 4)]
        public List<PolicyBasicInfo> PoliDocuData { get; set; }
        [DataMember(Order = 5)]
        public List<PolicyBasicInfo> PoliNotesData { get; set; }
        [DataMember(Order = 6)]
        public List<PolicyBasicInfo> PoliParameterData { get; set; }
        [DataMember(Order = 7)]
        public List<PolicyBasicInfo> PoliProdSynoData { get; set; }
        [DataMember(Order = 8)]
        public List<PolicyBasicInfo> PoliProdKeyHighData { get; set; }
        [DataMember(Order = 9)]
        public List<PolicyBasicInfo> PoliProdBenefitsData { get; set; }
    }
}
