/*
 * Request data holding MembID, an int GrouID and a transactionUptoDate DateTime, serialized in
 * that order after BaseInputInfo's members.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PMSInputInfo:BaseInputInfo
    {
        [DataMember(Order =0)]
        public int MembID
        { get; set; }

        [DataMember(Order=1)]
        public int GrouID
        { get; set; }

        [DataMember(Order = 2)]
        public DateTime transactionUptoDate
        { get; set; }
    }
}
