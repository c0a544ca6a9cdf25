/*
 * Inputs for the incremental SIP calculation: Corpus, existingSIP, AdditionalSIP, RateofReturn,
 * Duration and month. All are doubles and none is required, so any absent value reads as 0.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class IncrementalSIPInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public double Corpus { get; set; }

        [DataMember(Order = 1)]
        public double existingSIP { get; set; }

        [DataMember(Order = 2)]
        public double AdditionalSIP { get; set; }

        [DataMember(Order = 3)]
        public double RateofReturn { get; set; }

        [DataMember(Order = 4)]
        public double Duration { get; set; }

        /// <summary>
        /// The lower-case month and existingSIP are the wire names. As doubles, they also accept
        /// fractional values.
        /// </summary>
        [DataMember(Order = 5)]
        public double month { get; set; }
    }
}
