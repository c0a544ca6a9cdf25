/*
 * Response to a claim intimation submission, adding nothing to BaseOutputInfo.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimIntimateOutputInfo : BaseOutputInfo
    {
    }
}
