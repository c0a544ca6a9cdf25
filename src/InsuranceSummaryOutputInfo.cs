/*
 * Returns a single InsuranceSummaryInfo record, not a list, beside the BaseOutputInfo members.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class InsuranceSummaryOutputInfo:BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public InsuranceSummaryInfo InsuranceSummaryData { get; set; }
    }
}
