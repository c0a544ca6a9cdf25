/*
 * Request contract for a short and long term gains report. It carries a group member ID, a start
 * date as a string, a flag for group-wise results and a fund category ID, none of them required.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ShortLongTermGainsInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public Int32 GroupMembID { get; set; }

        [DataMember(Order = 1)]
        public String StartDate { get; set; }

        [DataMember(Order = 2)]
        public Boolean IsGroupWise { get; set; }

        [DataMember(Order = 3)]
        public Int32 FundCateID { get; set; }



    }
}
