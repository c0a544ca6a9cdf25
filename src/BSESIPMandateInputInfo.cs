/*
 * Request carrying a member id, a SIPType number and two optional strings, BSEClientCode and
 * HoldId.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSESIPMandateInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }

        [DataMember(Order = 1)]
        public int SIPType { get; set; }

        /// <summary>
        /// Order jumps from 1 to 3. Order values only rank members, so no slot 2 is expected on the
        /// wire.
        /// </summary>
        [DataMember(IsRequired = false, Order = 3)]
        public string BSEClientCode { get; set; }

        [DataMember(IsRequired = false, Order = 4)]
        public string HoldId { get; set; }
	 
    }
}
