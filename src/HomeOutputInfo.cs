/*
 * Declares HomeItemInfo, which holds one amount per asset class with an AsOn label. It also
 * declares HomeOutputInfo, which returns a list of those items after BaseOutputInfo's members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class HomeItemInfo
    {
        [DataMember(Order = 0)]
        public int AssetClassID { get; set; }

        [DataMember(Order = 1)]
        public string AssetClassDesc { get; set; }

        /// <summary>
        /// AsOn is a string, so any date it holds is neither parsed nor checked.
        /// </summary>
        [DataMember(Order = 2)]
        public string AsOn { get; set; }

        [DataMember(Order = 3)]
        public double Amount { get; set; }
    }

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class HomeOutputInfo : BaseOutputInfo
    {
        /// <summary>
        /// Null if the element is absent from the message.
        /// </summary>
        [DataMember(Order = 0)]
        public List<HomeItemInfo> HomeResult { get; set; }
    }
}
