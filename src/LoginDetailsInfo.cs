/*
 * Defines the request and reply for listing logins of a group: the input carries a GroupID and the
 * reply a list of LoginDetailsInfo rows.
 */
using System.Collections.Generic;

using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LoginDetailsInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public string LoginName { get; set; }

        /// <summary>
        /// The password is not a data member, so this reply carries no credentials.
        /// </summary>
        [IgnoreDataMember]
        public string Password { get; set; }
    }

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LoginDetailsInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int GroupID { get; set; }
    }

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LoginDetailsOutputInfo : BaseOutputInfo
    {
        /// <summary>
        /// A null list is written as a nil element, so callers can tell a missing result from an
        /// empty one.
        /// </summary>
        [DataMember(Order = 0)]
        public List<LoginDetailsInfo> LoginOutputInfo { get; set; }
    }

}
