/*
 * Pairs one order with one account record so both travel as a single list item. Either half is
 * null when its element is absent.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEOrderDetailsInfo
    {
        [DataMember(Order = 0)]
        public BSEOrderInfo BSEOrderInfo { get; set; }

        [DataMember(Order = 1)]
        public BSEAccountInfo BSEAccountInfo { get; set; }
    }
}
