/*
 * Response of a PAN check giving Result, KYCFlag, Name and KYCStatus as strings after the
 * inherited Status and ResponseError. No value is parsed here.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PanKycCheckOutputModel:BaseOutputInfo
    {
        [DataMember(Order = 0)]
           public string Result { get; set; }

        [DataMember(Order = 1)]
           public string KYCFlag { get; set; }

        [DataMember(Order = 2)]
           public string Name { get; set; }

        [DataMember(Order = 3)]
           public string KYCStatus { get; set; }
    }
}
