/*
 * Describes a policy rider. Term, PPT and Premium are IsRequired, so deserialization rejects a
 * rider missing any of them, while a missing SumAssured just reads as zero.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class RiderInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public string Name { get; set; }
        [DataMember(Order = 1, IsRequired = true)]
        public int Term { get; set; }
        [DataMember(Order = 2, IsRequired = true)]
        public int PPT { get; set; }
        [DataMember(Order = 3)]
        public double SumAssured { get; set; }
        [DataMember(Order = 4, IsRequired = true)]
        public double Premium { get; set; }
    }
}
