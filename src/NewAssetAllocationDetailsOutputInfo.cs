/*
 * Response for one fund allocation row: category, class, fund name and member, with Units, AUM and
 * Weight passed as preformatted strings. Further rows nest through a list of the same type.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NewAssetAllocationDetailsOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public int FundCateID { get; set; }

        [DataMember(Order = 1)]
        public string FundCateDesc { get; set; }

        [DataMember(Order = 2)]
        public string FundClasDesc { get; set; }

        [DataMember(Order = 3)]
        public string FundFullName { get; set; }

        [DataMember(Order = 4)]
        public string Units { get; set; }


        [DataMember(Order = 5)]
        public int MembID { get; set; }

        [DataMember(Order = 6)]
        public string FullName { get; set; }

        [DataMember(Order = 7)]
        public string AUM { get; set; }

        [DataMember(Order = 8)]
        public string Weight { get; set; }



        /// <summary>
        /// Each nested item is a whole output object with its own Status, ResponseError and list,
        /// so the structure can nest to any depth.
        /// </summary>
        [DataMember(Order = 9)]
        public List<NewAssetAllocationDetailsOutputInfo> lstNewAssetAllocationDetailsOutputInfo { get; set; }

    }
}
