/*
 * Request filter holding MembID, an int isInvester, a MaturityDate DateTime, the IsGroupWise and
 * IsRd switches and a FilterType, serialized after BaseInputInfo's members.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FixedTermInvestmentInputInfo:BaseInputInfo
    {
        [DataMember(Order=0)]
        public int MembID
        { get; set; }

        [DataMember(Order=1)]
        public int isInvester
        { get; set; }

        [DataMember(Order=2)]
        public DateTime MaturityDate
        { get; set; }

        [DataMember(Order=3)]
        public bool IsGroupWise
        { get; set; }

        [DataMember(Order = 4)]
        public int FilterType
        { get; set; }
        /// <summary>
        /// FilterType and IsRd both use Order 4; DataContractSerializer places same-order members
        /// alphabetically, so FilterType is written before IsRd.
        /// </summary>
        [DataMember(Order = 4)]
        public bool IsRd
        { get; set; }
    }
}
