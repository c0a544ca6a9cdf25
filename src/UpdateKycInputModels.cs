/*
 * Request with Membid, RegiID and a Kyc bool. Its element name is Membid, which differs in case
 * from MembID elsewhere, and a missing Kyc reads as false.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class UpdateKycInputModels : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int Membid { get; set; }

        [DataMember(Order = 1)]
        public int RegiID { get; set; }

         [DataMember(Order = 2)]
        public bool Kyc { get; set; }
    }
}
