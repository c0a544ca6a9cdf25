/*
 * Returns a list of DocumentInfo entries and a FileDownloadUrl string, after BaseOutputInfo's
 * members.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class DocumentOutputInfo : BaseOutputInfo
    {
        /// <summary>
        /// Null if the element is absent from the message.
        /// </summary>
        [DataMember(Order = 0)]
        public List<DocumentInfo> EDocketData { get; set; }

        [DataMember(Order = 1)]
        public string FileDownloadUrl { get; set; }
    }
}
