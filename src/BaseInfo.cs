/*
 * Empty abstract root of the output contracts. It keeps its DataContract attribute because a
 * derived data contract needs a serializable base.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public abstract class BaseInfo
    {
        

    }
}
