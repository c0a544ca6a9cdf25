/*
 * Carries a portfolio valuation request whose five members are all marked IsRequired, so
 * DataContractSerializer rejects an incoming message that omits any of them instead of filling in
 * a default.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PortfolioValInputInfo : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public bool IsGroupWise { get; set; }
        [DataMember(IsRequired = true, Order = 1)]
        public int GroupMembID { get; set; }
        /// <summary>
        /// TranUptoDate is a DateTime with no range check here.
        /// </summary>
        [DataMember(IsRequired = true, Order = 2)]
        public DateTime TranUptoDate { get; set; }
        [DataMember(IsRequired = true, Order = 3)]
        public int FundCateID { get; set; }
        [DataMember(IsRequired = true, Order = 4)]
        public int AMCID { get; set; }
    }
}
