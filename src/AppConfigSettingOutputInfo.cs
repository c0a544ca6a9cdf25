/*
 * Declares the request and reply for reading configuration settings: the input names one setting
 * by SettMastID, and the output returns its values as strings in a fixed serialized order.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    #region "Input"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class AppConfigSettingInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int SettMastID { get; set; }
    }
    #endregion
    #region "Output"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class AppConfigSettingOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public string SettingValue { get; set; }
         /// <summary>
         /// Every value here is a string, so any numeric or flag meaning is left for the caller to
         /// parse.
         /// </summary>
         [DataMember(Order = 1)]
        public string SettValSummery { get; set; }
         [DataMember(Order = 2)]
         public string TransactionValMF { get; set; }
        [DataMember(Order = 3)]
         public string ShowNegXirrValMF { get; set; }
         [DataMember(Order = 4)]
         public string SurrenderValue { get; set; } 
    }
    #endregion
}
