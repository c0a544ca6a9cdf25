/*
 * Response contract for an order request. It returns account records, the AMC code, order number,
 * remark and ID, a payment URL, market value, OTP state and bank account choices. RedeemAcDetails,
 * declared alongside, is the item type of BSEBankAC and pairs a bank name with an account string.
 * Neither list is initialized, so each is null until assigned.
 */
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class NSEOrderOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<NSEAccountInfo> NSEAccountData { get; set; }

        [DataMember(Order = 1)]
        public String AMCCode { get; set; }


        [DataMember(Order = 2)]
        public String NSEOrderNumber { get; set; }

        [DataMember(Order = 3)]
        public String NSEOrderRemark { get; set; }

        /// <summary>
        /// NSE Order ID
        /// </summary>
        /// 
        [DataMember(Order = 4)]
        public String NSEOrderID { get; set; }

        /// <summary>
        /// Payment URL
        /// </summary>
        /// 
        [DataMember(Order = 5)]
        public String PaymentURL { get; set; }

        /// <summary>
        /// Market Value
        /// </summary>
        /// 
        [DataMember(Order = 6)]
        public String MarketValue { get; set; }

        /// <summary>
        /// This is a Boolean here, whereas NSEAccountInfo.IsOtp is an Int32.
        /// </summary>
        [DataMember(Order = 7)]
        public Boolean IsGenerateOTP  { get; set; }
        [DataMember(Order = 8)]
        public String Uniq_No { get; set; }
        [DataMember(Order = 9)]
        public String TranNo { get; set; }
        [DataMember(Order = 10)]
        public List<RedeemAcDetails> BSEBankAC { get; set; }
    }
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class RedeemAcDetails
    {
        [DataMember(Order = 0)]
        public String BankNameAcc { get; set; }
        [DataMember(Order = 1)]
        public String Accounts { get; set; }
    }
}
