/*
 * Carries the filters and paging values for a mutual fund search.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SearchMutualFundInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int AMCID { get; set; }
        [DataMember(Order = 1)]
        public string Scheme { get; set; }
        [DataMember(Order = 2)]
        public int FundClassID { get; set; }
        /// <summary>
        /// Type is a single char, so only one character fits, and it keeps the default char when
        /// absent from a message.
        /// </summary>
        [DataMember(Order = 3)]
        public char Type { get; set; }
        [DataMember(Order = 4)]
        public int CurrentPage { get; set; }
        [DataMember(Order = 5)]
        public int PageSize { get; set; }
        /// <summary>
        /// ISMobileApp is an int rather than a bool, so any integer passes; nothing here limits its
        /// values.
        /// </summary>
        [DataMember(Order = 6)]
        public int ISMobileApp { get; set; }
    }
}
