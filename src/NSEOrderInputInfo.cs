/*
 * Request contract for placing NSE orders. It identifies the member, group, AMC, folio and fund,
 * and carries the order lines in NSEOrderData. It also holds the transaction type and sub type, a
 * product code and an OTP validation flag kept as a string. None of its members is IsRequired, so
 * any of them may be absent and the list may be null.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEOrderInputInfo :BaseInputInfo
    {
        [DataMember(Order = 0)]
        public Int32 MembID { get; set; }

        [DataMember(Order = 1)]
        public Int32 GrouID { get; set; }

        [DataMember(Order = 2)]
        public Int32 AMCID { get; set; }

        [DataMember(Order = 3)]
        public List<NSEOrderInfo> NSEOrderData { get; set; }

        [DataMember(Order = 4)]
        public String TransactionType { get; set; }

        [DataMember(Order = 5)]
        public Int32 FolioID { get; set; }

        [DataMember(Order = 6)]
        public Int32 FundID { get; set; }

        [DataMember(Order = 7)]
        public String ProductCode { get; set; }

        [DataMember(Order = 8)]
        public String SubTranType { get; set; }

        [DataMember(Order = 9)]
        public String ISNSEOTPValidate { get; set; }

        [DataMember(Order = 10)]
        public String BSECliCODE { get; set; }
    }
}
