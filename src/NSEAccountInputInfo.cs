/*
 * Request contract naming the member and group whose NSE accounts are wanted, with an optional
 * status string. MembID and GrouID are IsRequired, so a request lacking either element fails to
 * deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEAccountInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public Int32 MembID { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public Int32 GrouID { get; set; }

        [DataMember(Order = 2)]
        public String Status { get; set; }
    }
}
