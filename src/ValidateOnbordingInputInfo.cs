/*
 * Sends IFAID, IsOnbording and two string flags as input extending BaseInputInfo.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ValidateOnbordingInputInfo : BaseInputInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public int IFAID { get; set; }
        /// <summary>
        /// IsOnbording is an int rather than a bool, so values other than 0 and 1 pass through
        /// unchanged. An absent value reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int IsOnbording { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Flag { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string Flag2 { get; set; }
    }
}
