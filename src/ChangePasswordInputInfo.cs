using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    /// <summary>
    /// InputInfo for changing the login password.
    /// </summary>
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ChangePasswordInputInfo : BaseInputInfo
    {
        /// <summary>
        /// Gets the group Id.
        /// </summary>
        [DataMember(Order = 0)]
        public Int32 GroupID { get; set; }
        /// <summary>
        /// Gets LoginName.
        /// </summary>
        [DataMember(Order = 1)]
        public string LoginName { get; set; }
        /// <summary>
        /// Gets the Password.
        /// </summary>
        [DataMember(Order = 2)]
        public string Password { get; set; }
    }
}
