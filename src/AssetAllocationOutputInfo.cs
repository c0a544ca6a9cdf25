/*
 * Defines the asset-allocation query contract. AssetAllocationInputInfo selects the member or
 * group, fund category and allocation type. AssetAllocationOutputInfo returns a list of
 * AssetAllocationInfo rows, each pairing a description with a percentage and a market value.
 */
using System.Collections.Generic;

using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    #region"Output"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class AssetAllocationInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public string Description { get; set; }
     /// <summary>
     /// Percentage and value use decimal, not double as in the SIP rows, so they keep exact base-10
     /// digits both on the wire and in arithmetic.
     /// </summary>
     [DataMember(Order = 1)]
        public decimal AllocPerc { get; set; }
     [DataMember(Order = 2)]
        public decimal MarketValue { get; set; }   
    }
    #endregion
    #region "Input"
     [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class AssetAllocationInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int GroupMembID { get; set; }
     [DataMember(Order = 1)]
        public bool IsGroupWise { get; set; }
     [DataMember(Order = 2)]
        public int FundCateID { get; set; }
     [DataMember(Order = 3)]
        public int AssetAllocationType { get; set; }
    }
    #endregion
    #region "OutPut"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class AssetAllocationOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<AssetAllocationInfo> AssetAllocationResult { get; set; }
    }
    #endregion
}
