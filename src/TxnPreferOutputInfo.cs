/*
 * Returns ISPrefer as a string and ISKYCndocsts as an int, on top of BaseOutputInfo.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class TxnPreferOutputInfo : BaseOutputInfo
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string ISPrefer { get; set; }
        /// <summary>
        /// An int, so a message that omits it reads as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(Order = 1)]
        public int ISKYCndocsts { get; set; }
 
    }
}
