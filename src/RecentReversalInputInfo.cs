/*
 * Request data holding GrouID, MembID, a CallFrom string and a StartDate to EndDate range,
 * serialized after BaseInputInfo's members.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class RecentReversalInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 1)]
        public int MembID
        { get; set; }

        /// <summary>
        /// CallFrom is an unconstrained string; nothing here limits which values it may hold.
        /// </summary>
        [DataMember(Order = 2)]
        public string CallFrom
        { get; set; }

        [DataMember(Order = 3)]
        public DateTime StartDate
        { get; set; }

        [DataMember(Order=4)]
        public DateTime EndDate
        { get; set; }
    }
}
