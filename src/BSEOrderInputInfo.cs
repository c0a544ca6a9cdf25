/*
 * Order submission request carrying a member, a group, an int AMCID, a transaction type string and
 * a list of BSEOrderInfo lines. Each line keeps its own string AMCID, separate from the
 * request-level int.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEOrderInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }

        [DataMember(Order = 1)]
        public int GrouID { get; set; }

        [DataMember(Order = 2)]
        public int AMCID { get; set; }

        [DataMember(Order = 3)]
        public List<BSEOrderInfo> BSEOrderData { get; set; }

        [DataMember(Order = 4)]
        public string TransactionType { get; set; }
    }
}
