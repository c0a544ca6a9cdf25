/*
 * Returns the FundFolioInfo list after BaseOutputInfo's members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundFolioOutputInfo : BaseOutputInfo
    {
        /// <summary>
        /// Null if the element is absent from the message.
        /// </summary>
        [DataMember(Order = 0)]
        public List<FundFolioInfo> FundFolioData { get; set; }
    }
}
