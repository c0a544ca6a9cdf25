/*
 * Describes one NSE order line as a WCF data contract, sent as an item of
 * NSEOrderInputInfo.NSEOrderData. It bundles payment fields, scheme and amount fields, SIP
 * schedule fields, redemption fields and up to three nominees, all serialized in ascending
 * DataMember Order. Four members are IsRequired: ChequeDate, RedeemType, Nomi1RelaCode and
 * Nomi3RelaCode. Every incoming order must carry those elements whatever its TranType, or
 * deserialization throws.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEOrderInfo
    {

        [DataMember(Order = 0)]
        public String NSEOrderID { get; set; }
        [DataMember(Order = 1)]
        public String NSEIIN { get; set; }


        [DataMember(Order = 2)]
        public String EUIN { get; set; }


        [DataMember(Order = 3)]
        public String Remark { get; set; }


        [DataMember(Order = 4)]
        public String ARN_CODE { get; set; }


        [DataMember(Order = 5)]
        public String SALES_CHAN_CODE { get; set; }


        [DataMember(Order = 6)]
        public String PayMode { get; set; }


        [DataMember(Order = 7)]
        public String BankAcco { get; set; }


        [DataMember(Order = 8)]
        public String ChequeNo { get; set; }

        /// <summary>
        /// This element is both required and a non-nullable DateTime. An order with no cheque must
        /// still send a date, and an unassigned value is written as DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 9, IsRequired = true)]
        public DateTime ChequeDate { get; set; }


        [DataMember(Order = 10)]
        public String BankBranch { get; set; }


        [DataMember(Order = 11)]
        public String UMRN { get; set; }


        [DataMember(Order = 12)]
        public Int32 OrderSource { get; set; }


        [DataMember(Order = 13)]
        public String Subbroker_ARN_Code { get; set; }


        [DataMember(Order = 14)]
        public String RTGSCode { get; set; }


        [DataMember(Order = 15)]
        public String BankName { get; set; }


        [DataMember(Order = 16)]
        public String AMCID { get; set; }


        [DataMember(Order = 17)]
        public String FoliNumb { get; set; }


        [DataMember(Order = 18)]
        public String SCHEME_CODE { get; set; }


        [DataMember(Order = 19)]
        public Double AmountInvested { get; set; }


        [DataMember(Order = 20)]
        public Int32 FundID { get; set; }


        [DataMember(Order = 21)]
        public String DiviOptionType { get; set; }


        /// <summary>
        /// SIPStartDate and SIPEndDate are not nullable and not required. An absent element leaves
        /// default(DateTime), which is DateTime.MinValue.
        /// </summary>
        [DataMember(Order = 22)]
        public DateTime SIPStartDate { get; set; }


        [DataMember(Order = 23)]
        public DateTime SIPEndDate { get; set; }


        [DataMember(Order = 24)]
        public Double SIPAmount { get; set; }


        [DataMember(Order = 25)]
        public String SIPFrequency { get; set; }


        [DataMember(Order = 26)]
        public String SIPDays { get; set; }


        [DataMember(Order = 27)]
        public String NSEOrdeRefID { get; set; }


        /// <summary>
        /// Units is a string here, unlike the Double Units in NSEAccountInfo, so the contract
        /// enforces no numeric format on this value.
        /// </summary>
        [DataMember(Order = 28)]
        public String Units { get; set; }


        [DataMember(Order = 29)]
        public String Status { get; set; }


        [DataMember(Order = 30)]
        public String TranType { get; set; }


        [DataMember(Order = 31)]
        public String AdviCharge { get; set; }


        [DataMember(Order = 32)]
        public String  OrderDetaID { get; set; }


        [DataMember(Order = 33)]
        public String REINVEST_TAG { get; set; }



        /// <summary>
        /// Order jumps from 33 to 35; the serializer only compares Order values, so gaps change
        /// nothing on the wire. RedeemType is required on every order.
        /// </summary>
        [DataMember(Order = 35, IsRequired = true)]
        public String RedeemType { get; set; }
        [DataMember(Order = 36)]
        public String Redeemby { get; set; }
        [DataMember(Order = 37)]
        public String Nomi1Name { get; set; }
        [DataMember(Order = 38)]
        public String Nomi1DOB { get; set; }
        [DataMember(Order = 39)]
        public String Nomi1Addr { get; set; }

        /// <summary>
        /// Order 40 is unused, so Nomi1City follows Nomi1Addr directly.
        /// </summary>
        [DataMember(Order = 41)]
        public String Nomi1City { get; set; }

        [DataMember(Order = 42)]
        public String Nomi1Stat { get; set; }

        [DataMember(Order = 43)]
        public String Nomi1PIN { get; set; }


        /// <summary>
        /// Unlike the other nominee-1 fields, this one is required. An order with no nominee must
        /// still send this element.
        /// </summary>
        [DataMember(Order = 44, IsRequired = true)]
        public String Nomi1RelaCode { get; set; }

        [DataMember(Order = 45)]
        public String Nomi1Gard { get; set; }



        /// <summary>
        /// Nominee 2 has only name, birth date, address and guardian members, and no relation code.
        /// </summary>
        [DataMember(Order = 46)]
        public String Nomi2Name { get; set; }
        [DataMember(Order = 47)]
        public String Nomi2DOB { get; set; }
        [DataMember(Order = 48)]
        public String Nomi2Addr { get; set; }


        [DataMember(Order = 49)]
        public String Nomi2Gard { get; set; }



        [DataMember(Order = 50)]
        public String Nomi3Name { get; set; }
        [DataMember(Order = 51)]
        public String Nomi3DOB { get; set; }


        /// <summary>
        /// Required like Nomi1RelaCode, even though the nominee-3 name and birth date are optional.
        /// </summary>
        [DataMember(Order = 52, IsRequired = true)]
        public String Nomi3RelaCode { get; set; }


        [DataMember(Order = 53)]
        public String Nomi3Gard { get; set; }

        [DataMember(Order = 54)]
        public String IFADetails { get; set; }

        [DataMember(Order = 55)]
        public String AMC { get; set; }
        [DataMember(Order = 56)]
        public String Scheme { get; set; }
        [DataMember(Order = 57)]
        public String PRODUCT_CODE { get; set; }

        [DataMember(Order = 58)]
        public String IFSCCode { get; set; }

        [DataMember(Order = 59)]
        public string NSEAMCCode { get; set; }

        /// <summary>
        /// int and Int32 are the same type. This MembID is per order line and is separate from
        /// NSEOrderInputInfo.MembID.
        /// </summary>
        [DataMember(Order = 60)]
        public int MembID { get; set; }

        [DataMember(Order = 61)]
        public String TargetProdCode { get; set; }

        [DataMember(Order = 62)]
        public string ft_acc_no { get; set; }

        [DataMember(Order = 63)]
        public string source_ft_acc_no { get; set; }

        [DataMember(Order = 64)]
        public string target_ft_acc_no { get; set; }

        [DataMember(Order = 65)]
        public string NSEAMCID { get; set; }


    }
}
