/*
 * Bundles a fund snapshot response into five lists: basic info, period performance rows, NAV
 * points, and company-wise and sector-wise allocations that share one row type. None of the lists
 * is initialized, so any may be null when that part was not filled.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundSnapShotOutputInfo: BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<FundSnapShotBasicInfo> BasicInfo { get; set; }
        [DataMember(Order = 1)]
        public List<FundSnapShotFundPerformance> FundPerformance { get; set; }
        [DataMember(Order = 2)]
        public List<FundSnapShotNAVChart> NAVChart { get; set; }
        [DataMember(Order = 3)]
        public List<FundSnapShotCompSectAssetAlloc> CompanyWiseAssetAlloc { get; set; }
        [DataMember(Order = 4)]
        public List<FundSnapShotCompSectAssetAlloc> SectorWiseAssetAlloc { get; set; }
    }
}
