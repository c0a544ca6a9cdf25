using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    /// <summary>
    /// OutputInfo for ChangePassword.
    /// </summary>
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ChangePasswordOutputInfo : BaseOutputInfo
    {
    }
}
