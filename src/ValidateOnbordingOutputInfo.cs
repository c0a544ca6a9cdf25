/*
 * Returns a bool IsvalidOnbording, a string Isvalid, and Flag and Flag2 strings, on top of
 * BaseOutputInfo.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ValidateOnbordingOutputInfo : BaseOutputInfo
    {
        /// <summary>
        /// A bool that defaults to false. Nothing in this type links it to the string Isvalid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public bool IsvalidOnbording { get; set; }
        /// <summary>
        /// Flag and Flag2 sit at Orders 1 and 2 here but at 2 and 3 in ValidateOnbordingInputInfo.
        /// Order applies per contract, so the difference does not affect either message.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public string Flag { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 2)]
        public string Flag2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute(Order = 3)]
        public string Isvalid { get; set; }
    }
}
