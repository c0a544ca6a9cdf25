/*
 * Request carrying a single optional FundID string.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ISINDetailsInputInfo : BaseInputInfo
    {
        /// <summary>
        /// FundID is a string here, while FundFolioInfo.FundID is an int.
        /// </summary>
        [DataMember(Order = 0)]
        public string FundID { get; set; }
    }
}
