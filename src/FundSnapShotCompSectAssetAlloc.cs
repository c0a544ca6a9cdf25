/*
 * Describes one allocation line, a text label with a percentage and a market value;
 * FundSnapShotOutputInfo uses this one type for both its company-wise and sector-wise lists.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Runtime.Serialization;


    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundSnapShotCompSectAssetAlloc : BaseInfo
    {
        [DataMember(Order = 0)]
        public string Description { get; set; }
        [DataMember(Order = 1)]
        public double AllocPerc { get; set; }
        [DataMember(Order = 2)]
        public double MarketValue { get; set; }
    }
}
