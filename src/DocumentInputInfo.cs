/*
 * Request naming a member, a group and a file. All three members are required, so a message
 * missing any one fails to deserialize.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class DocumentInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int MembID { get; set; }

        /// <summary>
        /// GrouID is the property as spelled and is also its element name on the wire.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int GrouID { get; set; }

        [DataMember(IsRequired = true, Order = 2)]
        public string FileID { get; set; }
    }
}
