/*
 * Describes one document entry for a member, with category, reference and description, plus the
 * FileID and FileType that identify its file. Lists of it make up DocumentOutputInfo.EDocketData.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class DocumentInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }

        [DataMember(Order = 1)]
        public string MemberName { get; set; }

        [DataMember(Order = 2)]
        public string Category { get; set; }

        [DataMember(Order = 3)]
        public string ReferenceNo { get; set; }

        [DataMember(Order = 4)]
        public string Description { get; set; }

        /// <summary>
        /// FileID is a string, the same type DocumentInputInfo.FileID takes as input.
        /// </summary>
        [DataMember(Order = 5)]
        public string FileID { get; set; }

        [DataMember(Order = 6)]
        public string FileType { get; set; }
    }
}
