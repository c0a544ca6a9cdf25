/*
 * Data contract for one account-and-order record, flattening client, applicant, order, bank and
 * distributor details into a single object. BSEAccountOutputInfo and BSEOrderOutputInfo carry it
 * in lists, and BSEOrderDetailsInfo carries it singly. Members serialize in their Order sequence,
 * which runs from 0 through 68 with no gaps. Only OrderDate and InvestmentAmount must be present
 * when reading, and every other member falls back to null, 0 or false.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    /// <summary>
    /// The XML namespace and each property name form the wire names. Renaming either, including
    /// members with unusual spellings, breaks peers that send or expect the current names.
    /// </summary>
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEAccountInfo
    {
        [DataMember(Order = 0)]
        public string BSEClientCode { get; set; }

        [DataMember(Order = 1)]
        public int MembID { get; set; }

        [DataMember(Order = 2)]
        public string HoldingPattern { get; set; }

        [DataMember(Order = 3)]
        public string FirstApplicant { get; set; }

        [DataMember(Order = 4)]
        public string SecondApplicant { get; set; }

        [DataMember(Order = 5)]
        public string ThirdApplicant { get; set; }

        [DataMember(Order = 6)]
        public string BSEStatus { get; set; }

        [DataMember(Order = 7)]
        public string DOCStatus { get; set; }
        [DataMember(Order = 8)]
        public int GrouID { get; set; }

        /// <summary>
        /// The lowercase membIndex is its wire name as written. DataContractSerializer matches
        /// names case-sensitively, so an element named MembIndex would not bind to it.
        /// </summary>
        [DataMember(Order = 9)]
        public int membIndex { get; set; }

        [DataMember(Order = 10)]
        public string Nominee { get; set; }
        [DataMember(Order = 11)]
        public long WMReferenceNo { get; set; }

        /// <summary>
        /// This member is required, so a payload without OrderDate fails to deserialize instead of
        /// yielding DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = true, Order = 12)]
        public DateTime OrderDate { get; set; }
        /// <summary>
        /// This member is also required, so a missing amount raises an error instead of being read
        /// as a silent 0.
        /// </summary>
        [DataMember(IsRequired = true, Order = 13)]
        public double InvestmentAmount { get; set; }
        [DataMember(Order = 14)]
        public string SchemeName { get; set; }

        [DataMember(Order = 15)]
        public string Type { get; set; }

        [DataMember(Order = 16)]
        public string BSEOrderNo { get; set; }

        /// <summary>
        /// OrderID is a long here and in BSEOrderInfo, but BSEBankInfo.OrderID is an int. Values
        /// above 2,147,483,647 therefore can't be copied there without overflow.
        /// </summary>
        [DataMember(Order = 17)]
        public long OrderID { get; set; }

        [DataMember(Order = 18)]
        public string Email { get; set; }

        [DataMember(Order = 19)]
        public string CustomerName { get; set; }

        [DataMember(Order = 20)]
        public int RegiID { get; set; }

        [DataMember(Order = 21)]
        public bool IsKYC { get; set; }

        [DataMember(Order = 22)]
        public bool IsRegiToBSE { get; set; }

        [DataMember(Order = 23)]
        public string UserName { get; set; }
        [DataMember(Order = 24)]
        public int MembLogiID { get; set; }
        [DataMember(Order = 25)]
        public string Password { get; set; }

        [DataMember(Order = 26)]
        public string BankAccountNo { get; set; }

        [DataMember(Order = 27)]
        public string BankName { get; set; }

        [DataMember(Order = 28)]
        public string BankBranch { get; set; }

        [DataMember(Order = 29)]
        public string BankCity { get; set; }

        [DataMember(Order = 30)]
        public string MCIRNO { get; set; }
        [DataMember(Order = 31)]
        public string NEFTCode { get; set; }

        [DataMember(Order = 32)]
        public string PatternID { get; set; }

        [DataMember(Order = 33)]
        public string ClientPAN { get; set; }

        [DataMember(Order = 34)]
        public string Gender { get; set; }

        [DataMember(Order = 35)]
        public string Salutation { get; set; }

        [DataMember(Order = 36)]
        public string AccountType { get; set; }

        [DataMember(Order = 37)]
        public string Mobile { get; set; }

        [DataMember(Order = 38)]
        public string Remark { get; set; }

        [DataMember(Order = 39)]
        public string ClientOrderNo { get; set; }

        /// <summary>
        /// Units is a double, as in BSEOrderInfo.Units, while NewAssetAllocationDetailsOutputInfo
        /// carries Units as a string.
        /// </summary>
        [DataMember(Order = 40)]
        public double Units { get; set; }

        [DataMember(Order = 41)]
        public string FolioNumb { get; set; }

        /// <summary>
        /// MembID2, MembID3 and KYC1 to KYC3 are independent members. Nothing in this class ties
        /// them to MembID or IsKYC, so callers must keep them consistent.
        /// </summary>
        [DataMember(Order = 42)]
        public int MembID2 { get; set; }
        [DataMember(Order = 43)]
        public int MembID3 { get; set; }
        [DataMember(Order = 44)]
        public bool KYC1 { get; set; }

        [DataMember(Order = 45)]
        public bool KYC2 { get; set; }

        [DataMember(Order = 46)]
        public bool KYC3 { get; set; }

        /// <summary>
        /// Bank members repeat with numeric suffixes: BankLogo through BankLogo5, BankAccountNo,
        /// BankName and NEFTCode through 5, and PAN2 and PAN3 beside ClientPAN. Any new slot needs
        /// a fresh Order number after 68.
        /// </summary>
        [DataMember(Order = 47)]
        public string BankLogo { get; set; }

        [DataMember(Order = 48)]
        public string BankLogo2 { get; set; }

        [DataMember(Order = 49)]
        public string BankLogo3 { get; set; }

        [DataMember(Order = 50)]
        public string BankLogo4 { get; set; }

        [DataMember(Order = 51)]
        public string BankLogo5 { get; set; }

        [DataMember(Order = 52)]
        public string BankAccountNo2 { get; set; }

        [DataMember(Order = 53)]
        public string BankAccountNo3 { get; set; }

        [DataMember(Order = 54)]
        public string BankAccountNo4 { get; set; }

        [DataMember(Order = 55)]
        public string BankAccountNo5 { get; set; }

        [DataMember(Order = 56)]
        public string BankName2 { get; set; }

        [DataMember(Order = 57)]
        public string BankName3 { get; set; }

        [DataMember(Order = 58)]
        public string BankName4 { get; set; }

        [DataMember(Order = 59)]
        public string BankName5 { get; set; }

        [DataMember(Order = 60)]
        public string NEFTCode2 { get; set; }

        [DataMember(Order = 61)]
        public string NEFTCode3 { get; set; }

        [DataMember(Order = 62)]
        public string NEFTCode4 { get; set; }

        [DataMember(Order = 63)]
        public string NEFTCode5 { get; set; }

        [DataMember(Order = 64)]
        public string PAN2 { get; set; }

        [DataMember(Order = 65)]
        public string PAN3 { get; set; }
        [DataMember(Order = 66)]
        public int DistID { get; set; }

        [DataMember(Order = 67)]
        public string ARN { get; set; }
        [DataMember(Order = 68)]
        public int LogiDetaID { get; set; }
    }
}
