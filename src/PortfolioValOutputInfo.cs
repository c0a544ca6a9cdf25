/*
 * Wraps the valuation rows in one list, which is null until assigned or deserialized.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PortfolioValOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<PortfolioValInfo> PortfolioValResult { get; set; }
    }
}
