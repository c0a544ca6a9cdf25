/*
 * Data contract for one systematic plan registration: scheme, folio, amount, frequency, start,
 * instalment count, client and AMC codes, status and exchange IDs. No member is marked required,
 * so any missing element deserializes to null, 0 or DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSESIPInfo
    {
        /// <summary>
        /// XsipRefID and XSIPID differ only in letter case. Member names match case-sensitively, so
        /// they are two separate elements.
        /// </summary>
        [DataMember(Order = 0)]
        public string XsipRefID { get; set; }

        [DataMember(Order = 1)]
        public string ScheName { get; set; }

        [DataMember(Order = 2)]
        public string BSERemark { get; set; }

        [DataMember(Order = 3)]
        public string XSIPID { get; set; }

        [DataMember(Order = 4)]
        public string AMCID { get; set; }

        [DataMember(Order = 5)]
        public string FoliNo { get; set; }

        [DataMember(Order = 6)]
        public double SIPAmou { get; set; }

        [DataMember(Order = 7)]
        public string Freq { get; set; }

        /// <summary>
        /// StartDate is not required, unlike the DateTime members of BSEAccountInfo and
        /// BSEOrderInfo. An absent value therefore arrives as DateTime.MinValue and needs checking.
        /// </summary>
        [DataMember(Order = 8)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// Date is an int kept apart from StartDate, and nothing in this class derives one from the
        /// other.
        /// </summary>
        [DataMember(Order = 9)]
        public int Date { get; set; }

        [DataMember(Order = 10)]
        public int NoOfInst { get; set; }

        [DataMember(Order = 11)]
        public double BrokerageAmount { get; set; }

        [DataMember(Order = 12)]
        public string GeneFistOrdeTody { get; set; }

        [DataMember(Order = 13)]
        public string EUIN { get; set; }

        [DataMember(Order = 14)]
        public string SubBrok { get; set; }

        [DataMember(Order = 15)]
        public string MandId { get; set; }

        [DataMember(Order = 16)]
        public string Remark { get; set; }

        [DataMember(Order = 17)]
        public int MembID { get; set; }

        [DataMember(Order = 18)]
        public string BSEClieCode { get; set; }

        [DataMember(Order = 19)]
        public string BSEAMCCode { get; set; }

        [DataMember(Order = 20)]
        public string regType { get; set; }

        [DataMember(Order = 21)]
        public string FoliVal { get; set; }

        [DataMember(Order = 22)]
        public string RegiFundCode { get; set; }
        [DataMember(Order = 23)]
        public int FundID { get; set; }
        /// <summary>
        /// Stutus is the wire name as written, and renaming it to Status would change the contract.
        /// </summary>
        [DataMember(Order = 24)]
        public string Stutus { get; set; }
        [DataMember(Order = 25)]
        public string BSESIPOrderID { get; set; }
       [DataMember(Order = 26)]
        public string UniqID { get; set; }
       [DataMember(Order = 27)]
        public int DistID { get; set; }

        [DataMember(Order = 28)]
        public int LogiDetaID { get; set; }
    }
}
