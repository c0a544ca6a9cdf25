/*
 * Data contract for a single order line, carrying fund, folio, amount, units, scheme, switch and
 * distributor details. It travels in BSEOrderInputInfo.BSEOrderData and, paired with an account,
 * in BSEOrderDetailsInfo. Date, Amount and Units must be present when deserializing, and every
 * other member falls back to null or 0.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEOrderInfo
    {
        [DataMember(Order = 0)]
        public string Type { get; set; }

        /// <summary>
        /// AMCID is a string here but an int on BSEOrderInputInfo. The request-level value and the
        /// per-order values therefore aren't interchangeable without conversion.
        /// </summary>
        [DataMember(Order = 1)]
        public string AMCID { get; set; }
        [DataMember(Order = 2)]
        public int FundID { get; set; }
        [DataMember(Order = 3)]
        public string FoliID { get; set; }
        [DataMember(Order = 4)]
        public string FoliNumb { get; set; }
        [DataMember(Order = 5)]
        public int MembID { get; set; }
        [DataMember(Order = 6)]
        public int BSEClientID { get; set; }
        [DataMember(Order = 7)]
        public string FullyRedeem { get; set; }
        [DataMember(IsRequired = true, Order = 8)]
        public DateTime Date { get; set; }
        [DataMember(IsRequired = true, Order = 9)]
        public double Amount { get; set; }
        [DataMember(IsRequired = true, Order = 10)]
        public double Units { get; set; }

        [DataMember(Order = 11)]
        public string Status { get; set; }
        [DataMember(Order = 12)]
        public long Options { get; set; }

        [DataMember(Order = 13)]
        public long SweepFundID { get; set; }
        [DataMember(Order = 14)]
        public string AMC { get; set; }
        [DataMember(Order = 15)]
        public string Scheme { get; set; }
        [DataMember(Order = 16)]
        public long OrderID { get; set; }

        [DataMember(Order = 17)]
        public long OrderDetaID { get; set; }

        /// <summary>
        /// IsDelete is an int rather than a bool, so it can carry values other than 0 and 1. This
        /// class assigns no meaning to any of them.
        /// </summary>
        [DataMember(Order = 18)]
        public int IsDelete { get; set; }

        [DataMember(Order = 19)]
        public string EUIN { get; set; }

        [DataMember(Order = 20)]
        public string SchemeCode { get; set; }
        [DataMember(Order = 21)]
        public long PurchaseType { get; set; }
        /// <summary>
        /// This IFADetails belongs to each order and is separate from the IFADetails that
        /// BSEOrderInputInfo inherits from BaseInputInfo.
        /// </summary>
        [DataMember(Order = 22)]
        public string IFADetails { get; set; }
        [DataMember(Order = 23)]
        public long OrderSource { get; set; }

        [DataMember(Order = 24)]
        public string SwitchTo { get; set; }
        /// <summary>
        /// UniqNo is a long, whereas BSESIPInfo keeps its UniqID as a string.
        /// </summary>
        [DataMember(Order = 25)]
        public long UniqNo { get; set; }
        [DataMember(Order = 26)]
        public int DistID { get; set; }

        [DataMember(Order = 27)]
        public int LogiDetaID { get; set; }
        [DataMember(Order = 28)]
        public string AddiPurchase { get; set; }
        [DataMember(Order = 29)]
        public string AccountNumber { get; set; }
    }
}
