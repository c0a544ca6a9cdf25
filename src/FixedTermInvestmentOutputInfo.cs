/*
 * Reply that wraps FixedTermInvestmentInfo rows in FixedTermInvestDetails; a null list is written
 * as a nil element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FixedTermInvestmentOutputInfo:BaseOutputInfo
    {
        [DataMember(Order=0)]
        public List<FixedTermInvestmentInfo> FixedTermInvestDetails
        { get; set; }
    }
}
