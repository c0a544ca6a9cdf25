/*
 * Request contract for a SIP comparison. The funds to compare arrive as the string list
 * AMCIDAndFundID, along with one installment amount and a basis string. The list is null when the
 * element is absent.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPComparisonInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public List<String> AMCIDAndFundID { get; set; }

        [DataMember(Order = 1)]
        public Double InstallmentAmount { get; set; }

        [DataMember(Order = 2)]
        public string Basis { get; set; }
    }
}
