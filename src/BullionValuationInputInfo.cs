/*
 * Request data holding MembID and an int FilterType, serialized in that order after
 * BaseInputInfo's members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BullionValuationInputInfo : BaseInputInfo
    {
        [DataMember(Order=0)]
        public int MembID
        { get; set; }

        [DataMember(Order=1)]
        public int FilterType
        { get; set; }

    }
}
