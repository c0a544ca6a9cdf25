/*
 * Bank entry with a logo, account number, bank name and NEFT code, plus an int OrderID and an int
 * DefaultBank. No member is required, so missing ones come back null or 0.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class BSEBankInfo
    {
        [DataMember(Order = 0)]
        public string BankLogo { get; set; }

        [DataMember(Order = 1)]
        public string BankAccountNo2 { get; set; }

        [DataMember(Order = 2)]
        public string BankName2 { get; set; }

        [DataMember(Order = 3)]
        public string NEFTCode2 { get; set; }

        [DataMember(Order = 4)]
        public int OrderID { get; set; }

        [DataMember(Order = 5)]
        public int DefaultBank { get; set; }
    }
}
