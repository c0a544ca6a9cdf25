/*
 * Carries one NSE account and order record as a WCF data contract. DataContractSerializer writes
 * and reads its members in ascending DataMember Order under the contract namespace. The type has
 * no behaviour of its own. Instances are returned in the lists NSEAccountOutputInfo.NSEAccountDeta
 * and NSEOrderOutputInfo.NSEAccountData. Members without IsRequired may be missing from incoming
 * XML; a missing string stays null and a missing number stays zero.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEAccountInfo
    {
        [DataMember(Order = 0)]
        public String NSEIIN { get; set; }


        [DataMember(Order = 1)]
        public String HoldID { get; set; }


        [DataMember(Order = 2)]
        public String Clieapplname1 { get; set; }


        [DataMember(Order = 3)]
        public String PAN { get; set; }


        [DataMember(Order = 4)]
        public String Clieapplname2 { get; set; }


        [DataMember(Order = 5)]
        public String Clieapplname3 { get; set; }


        /// <summary>
        /// Value-type members such as this one are never null. An unset one is written as 0, so a
        /// real 0 cannot be told apart from a value that was never supplied.
        /// </summary>
        [DataMember(Order = 6)]
        public Int32 NSECustRegiID { get; set; }


        [DataMember(Order = 7)]
        public String NSEStaus { get; set; }


        [DataMember(Order = 8)]
        public Int32 MembID { get; set; }


        [DataMember(Order = 9)]
        public Int32 SecondMembID { get; set; }


        [DataMember(Order = 10)]
        public Int32 ThirdMembID { get; set; }


        [DataMember(Order = 11)]
        public String HoldPattID { get; set; }
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the BankName
        /// element is absent. BankDetail below follows the same rule.
        /// </summary>
        [DataMember(Order = 12, IsRequired = true)]
        public String BankName { get; set; }

        [DataMember(Order = 13, IsRequired = true)]
        public String BankDetail { get; set; }

        [DataMember(Order = 14)]
        public Int32 MICRNumb { get; set; }

        [DataMember(Order = 15)]
        public String IFSCCode { get; set; }

        [DataMember(Order = 16)]
        public String AccoTypeID { get; set; }

        [DataMember(Order = 17)]
        public String AccoNo { get; set; }

        [DataMember(Order = 18)]
        public String RegiStat { get; set; }

        [DataMember(Order = 19)]
        public String DOCStaus { get; set; }

        [DataMember(Order = 20)]
        public String HoldingPattern { get; set; }

        [DataMember(Order = 21)]
        public String Salutation { get; set; }

        [DataMember(Order = 22)]
        public String EmailID { get; set; }

        [DataMember(Order = 23)]
        public String BusiMobi { get; set; }


        [DataMember(Order = 24)]
        public String WmRefNo { get; set; }

        [DataMember(Order = 25)]
        public String CustomerName { get; set; }

        [DataMember(Order = 26)]
        public String SchemeName { get; set; }

        [DataMember(Order = 27)]
        public String Schemecode { get; set; }

        [DataMember(Order = 28)]
        public String AMCID { get; set; }

        [DataMember(Order = 29)]
        public String Type { get; set; }

        [DataMember(Order = 30)]
        public String PaymentMode { get; set; }

        [DataMember(Order = 31)]
        public String NSEOrderNo { get; set; }

        [DataMember(Order = 32)]
        public Double Amount { get; set; }

        [DataMember(Order = 33)]
        public String Status { get; set; }

        [DataMember(Order = 34)]
        public String NSEOederID { get; set; }

        /// <summary>
        /// This DateTime is not nullable. When it is never assigned, it is serialized as
        /// DateTime.MinValue rather than being left out.
        /// </summary>
        [DataMember(Order = 35)]
        public DateTime Date { get; set; }

        [DataMember(Order = 36)]
        public String PaymentLink { get; set; }

        [DataMember(Order = 37)]
        public Double Units { get; set; }

        [DataMember(Order = 38)]
        public String Uniq_No { get; set; }

        [DataMember(Order = 39)]
        public Int32 IsOtp { get; set; }

        /// <summary>
        /// Shares Order 40 with nseOrderDetailID. DataContractSerializer orders members with equal
        /// Order by ordinal name comparison, so nseOrderDetailID is written before nseTranID, and
        /// NSEPaymentURL at Order 41 comes after both.
        /// </summary>
        [DataMember(Order = 40)]
        public String nseTranID { get; set; }
        [DataMember(Order = 40)]
        public String nseOrderDetailID { get; set; }




        [DataMember(Order = 41)]
        public String NSEPaymentURL { get; set; }
    }
}
