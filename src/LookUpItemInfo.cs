/*
 * Defines a generic lookup contract: the request names a lookup kind and optional filters, and the
 * reply returns a list of items, each with an id, a description and a sort order.
 */
using System.Collections.Generic;

using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LookUpInputInfo : BaseInputInfo
    {
        /// <summary>
        /// LookUpType is required, so a request without it fails deserialization instead of
        /// defaulting to type 0.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public int LookUpType { get; set; }
        [DataMember(Order = 1)]
        public ParameterInfo []  Filters { get; set; }
    }
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LookUpItemInfo : BaseInfo
    {
        [DataMember(Order=0)]
        public string LookUpID { get; set; }
        [DataMember(Order = 1)]
        public string LookUpDescription { get; set; }
        /// <summary>
        /// SortOrder is required too, so every item sent back must include it.
        /// </summary>
        [DataMember(Order = 2, IsRequired= true)]
        public int SortOrder { get; set; }
        [DataMember(Order = 3)]
        public string LookUpAccFolio { get; set; }
    }
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LookUpOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<LookUpItemInfo> LookUpResult { get; set; }
    }
}
