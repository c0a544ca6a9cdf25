/*
 * Declares no members, so it serializes only what BaseInfo holds.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class UserInfo : BaseInfo
    {
    }
}
