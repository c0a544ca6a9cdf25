/*
 * Holds one claim record: PoliID, ClaiNumb and ClaimID, the amount, IntiDate, ClaiDate and status
 * dates, the next follow-up date, StafID and TPAID, contact details, status text, note and
 * Handler. It forms the claim list of NLClaimIntimateInputInfo, and hospitalization rows travel
 * separately as NLClaimIntimateHospInfo.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimIntimateInfo:BaseInfo
    {
        [DataMember(Order = 0)]
        public int RowNum { get; set; }
        [DataMember(Order = 1)]
        public Int32 PoliID { get; set; }
        [DataMember(Order = 2)]
        public Int32 ClaiNumb { get; set; }
        /// <summary>
        /// ClaiAmou is an Int32, so a fractional amount has to be rounded before it is set, and
        /// values above 2,147,483,647 do not fit.
        /// </summary>
        [DataMember(Order = 3)]
        public Int32 ClaiAmou { get; set; }
        [DataMember(Order = 4)]
        public DateTime IntiDate { get; set; }
        [DataMember(Order = 5)]
        public Int32 ClaiStatID { get; set; }
        [DataMember(Order = 6)]
        public DateTime ClaiDate { get; set; }
        [DataMember(Order = 7)]
        public Int32 TPAID { get; set; }
        /// <summary>
        /// The contact number is a string, as HospCont is, so its length and leading zeros are kept.
        /// </summary>
        [DataMember(Order = 8)]
        public string ContNumb { get; set; }
        [DataMember(Order = 9)]
        public string ContEmaiID { get; set; }
        [DataMember(Order = 10)]
        public DateTime ClaiStatDate { get; set; }
        [DataMember(Order = 11)]
        public DateTime NextFollDate { get; set; }
        [DataMember(Order = 12)]
        public Int32 StafID { get; set; }
        [DataMember(Order = 13)]
        public Int32 ClaiType { get; set; }
        [DataMember(Order = 14)]
        public DateTime CreaOn { get; set; }
        [DataMember(Order = 15)]
        public DateTime ModiOn { get; set; }
        [DataMember(Order = 16)]
        public string Status { get; set; }
        /// <summary>
        /// ClaimID is a separate integer from ClaiNumb. Both are optional and default to 0 when
        /// omitted, so a 0 cannot be told apart from a missing value.
        /// </summary>
        [DataMember(Order = 17)]
        public Int32 ClaimID { get; set; }
        [DataMember(Order = 18)]
        public string ClaimNote { get; set; }
        [DataMember(Order = 19)]
        public DateTime ExpeClaiSettDate { get; set; }
        [DataMember(Order = 20)]
        public string Handler { get; set; }
    }
}
