/*
 * Carries the request for placing an order as a data contract: a list of BSESIPInfo entries plus
 * one set of scalar order fields. The list and fields serialize in the Order shown, after the
 * members BaseInputInfo contributes. No member is marked required, so a missing element leaves
 * strings and the list null and numbers at zero.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSESIPInputInfo : BaseInputInfo
    {
        /// <summary>
        /// Null rather than empty when the element is absent from the message, so code that loops
        /// over it needs a null check first.
        /// </summary>
        [DataMember(Order = 0)]
        public List<BSESIPInfo> BSESIPOrderData { get; set; }


        [DataMember(Order = 1)]
        public string IFAID { get; set; }

        [DataMember(Order = 2)]
        public string XSIPID { get; set; }

        [DataMember(Order = 3)]
        public string AMCID { get; set; }

        [DataMember(Order = 4)]
        public string ScheName { get; set; }

        [DataMember(Order = 5)]
        public string FoliNo { get; set; }

        [DataMember(Order = 6)]
        public double SIPAmou { get; set; }

        [DataMember(Order = 7)]
        public string Freq { get; set; }



        /// <summary>
        /// StartDate is an int, not a DateTime, so the date travels as a plain number with no date
        /// checks, and an absent value reads as 0.
        /// </summary>
        [DataMember(Order = 8)]
        public int StartDate { get; set; }

        [DataMember(Order = 9)]
        public int NoOfInst { get; set; }

        [DataMember(Order = 10)]
        public double BrokerageAmount { get; set; }

        [DataMember(Order = 11)]
        public string GeneFistOrdeTody { get; set; }


        [DataMember(Order = 12)]
        public string EUIN { get; set; }

        [DataMember(Order = 13)]
        public string SubBrok { get; set; }

        [DataMember(Order = 14)]
        public string MandId { get; set; }

        [DataMember(Order = 15)]
        public string Remark { get; set; }

        [DataMember(Order = 16)]
        public int MembID { get; set; }

        [DataMember(Order = 17)]
        public string BSEClieCode { get; set; }

        [DataMember(Order = 18)]
        public string BSEAMCCode { get; set; }

        /// <summary>
        /// No Name is set on any DataMember, so each element name is the property name as written;
        /// renaming regType or any other member changes what clients must send.
        /// </summary>
        [DataMember(Order = 19)]
        public string regType { get; set; }

        [DataMember(Order = 20)]
        public string FoliVal { get; set; }

        [DataMember(Order = 21)]
        public string UniqID { get; set; }

    }
}
