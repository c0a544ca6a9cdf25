/*
 * Carries a growth calculator request: a list of strings in AMCIDAndFundID, an instalment amount
 * and a text Basis.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    /// <summary>
    /// GrowthCalculatorInputInfo
    /// </summary>
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GrowthCalculatorInputInfo : BaseInputInfo
    {
        /// <summary>
        /// Entries are plain strings that this type neither parses nor checks, and the list is null
        /// unless set.
        /// </summary>
        [DataMember(Order = 0)]
        public List<string> AMCIDAndFundID { get; set; }
        [DataMember(Order = 1)]
        public double InstallmentAmount { get; set; }
        [DataMember(Order = 2)]
        public string Basis { get; set; }
    }
}
