/*
 * Response to the claim intimation mail request. It adds no members to BaseOutputInfo.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NLClaimIntimateMailOutputInfo : BaseOutputInfo
    {
      
    }
}
