/*
 * Describes one premium due on a date for a named policy. Unlike the other row types it names no
 * base class, so it serializes only these four members, and Date must be present.
 */
using System;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PremiumDueInfo
    {
        [DataMember(Order = 0, IsRequired = true)]
        public DateTime Date { get; set; }
        [DataMember(Order = 1)]
        public string PolicyNumber { get; set; }
        [DataMember(Order = 2)]
        public string Name { get; set; }
        [DataMember(Order = 3)]
        public double Premium { get; set; }
    }
}
