/*
 * Wraps one investor name as a serialized data contract, so a list can carry names as items.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class DistinctInvestorName
    {
        [System.Runtime.Serialization.DataMemberAttribute(Order = 0)]
        public string InvesterName { get; set; }
    }
}
