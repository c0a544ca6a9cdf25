/*
 * Request contract for SIP performance. It carries customer name, fund and AMC, a basis string and
 * an installment count. It also carries start and end dates as strings, a frequency, the SIP start
 * day and the installment amount.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class SIPPerformanceInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public String CustName { get; set; }

        [DataMember(Order = 1)]
        public Int32 FundID { get; set; }

        [DataMember(Order = 2)]
        public String BasedOn { get; set; }

        [DataMember(Order = 3)]
        public Int32 Installments { get; set; }

        [DataMember(Order = 4)]
        public String StartDate { get; set; }

        [DataMember(Order = 5)]
        public String EndDate { get; set; }

        [DataMember(Order = 6)]
        public Int32 AMCID { get; set; }

        /// <summary>
        /// Frequency is a single char. DataContractSerializer writes a char as its numeric code,
        /// not as a one-letter string.
        /// </summary>
        [DataMember(Order = 7)]
        public char Frequency { get; set; }

        [DataMember(Order = 8)]
        public Int32 SIPStartDay { get; set; }

        [DataMember(Order = 9)]
        public Double InstallmentAmount { get; set; }

    }
}
