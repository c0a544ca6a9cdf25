/*
 * Wraps the mandate list returned for a BSESIPMandateInputInfo request, after the members
 * inherited from BaseOutputInfo.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSESIPMandateOutputInfo : BaseOutputInfo
    {

        /// <summary>
        /// Null if the element is absent from the message.
        /// </summary>
        [DataMember(Order = 0)]
        public List<BSESIPMandateInfo> BSESIPMandateList { get; set; }

    }
}
