/*
 * Request with a single PAN string, which must be present in the payload or deserialization fails.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PanKycCheckInputModels : BaseInputInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public string PAN { get; set; }
    }
}
