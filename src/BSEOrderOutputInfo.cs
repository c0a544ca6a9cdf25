/*
 * Response to an order request, giving the AMC code and the order number, remark and ID as
 * strings. Both lists hold BSEAccountInfo, so consumers must tell them apart by element name, not
 * by item type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEOrderOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<BSEAccountInfo> BSEAccountData { get; set; }

        [DataMember(Order = 1)]
        public string AMCCode { get; set; }

        [DataMember(Order = 2)]
        public string BSEOrderNumber { get; set; }

        [DataMember(Order = 3)]
        public string BSEOrderRemark { get; set; }

        [DataMember(Order = 4)]
        public string BSEOrderID { get; set; }

        [DataMember(Order = 5)]
        public List<BSEAccountInfo> BSEPurchasedetailData { get; set; }
    }
}
