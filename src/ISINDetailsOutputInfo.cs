/*
 * Returns one ISIN_Number string after BaseOutputInfo's members; it is null if the element is
 * absent.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ISINDetailsOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public string ISIN_Number { get; set; }
    }
}
