/*
 * Summarises insurance for one named member as sum and premium pairs for life, health and other
 * cover. Lists of it form InsuranceCoverOutputInfo.InsuranceCoverResult.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class InsuranceCoverInfo
    {
        /// <summary>
        /// Rows are labelled by MembName text only and carry no numeric member id.
        /// </summary>
        [DataMember(Order = 0)]
        public string MembName { get; set; }

        [DataMember(Order = 1)]
        public double LifeInsuSum { get; set; }

        [DataMember(Order = 2)]
        public double LifeInsuPrem { get; set; }

        [DataMember(Order = 3)]
        public double HealthInsuSum { get; set; }

        [DataMember(Order = 4)]
        public double HealthInsuPrem { get; set; }

        /// <summary>
        /// The OtherInsu pair covers anything outside life and health. An absent value reads as 0,
        /// the same as no cover.
        /// </summary>
        [DataMember(Order = 5)]
        public double OtherInsuSum { get; set; }

        [DataMember(Order = 6)]
        public double OtherInsuPrem { get; set; }
    }
}
