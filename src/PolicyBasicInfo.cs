/*
 * Describes one policy in a single flat record that serves several kinds of rows. It covers core
 * terms and premiums, riders and UlipPlanInfo fund details, health and floater amounts, product
 * texts, file and note fields, and vehicle cover data. Group and member identity come from
 * MemberInfo, whose members serialize first, so the orders here can restart at 0 without clashing.
 * PolicyDetailsOutputInfo and PolicyOutputInfo return it both singly and in lists.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PolicyBasicInfo:MemberInfo
    {
        /// <summary>
        /// PoliKey, ProductID, CommDate, FUPDate, Term, PPT and GressPeriod are required, so a
        /// message missing any one of them fails to deserialize. Every other member falls back to
        /// 0, null or DateTime.MinValue.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public int PoliKey { get; set; }
        [DataMember(Order = 1)]
        public string PolicyNumber { get; set; }
        [DataMember(Order = 2)]
        public string Insurer { get; set; }
        [DataMember(Order = 3)]
        public string Plan { get; set; }
        [DataMember(IsRequired = true, Order = 4)]
        public int ProductID { get; set; }
        [DataMember(IsRequired = true, Order = 5)]
        public DateTime CommDate { get; set; }
        [DataMember(IsRequired = true, Order = 6)]
        public DateTime FUPDate { get; set; }
        [DataMember(IsRequired = true, Order = 7)]
        public int Term { get; set; }
        [DataMember(IsRequired = true, Order = 8)]
        public int PPT { get; set; }
        [DataMember(Order = 9)]
        public string PaymentMode { get; set; }
        [DataMember(Order = 10)]
        public double SumAssured { get; set; }
        [DataMember(Order = 11)]
        public double BasicPremium { get; set; }
        /// <summary>
        /// Premium figures appear several times: BasicPremium, Premium, ExtraPremium, TotalPremium
        /// and TotalPremiumPaid here, and AnnuPremium and BasicPrem further down. Nothing in this
        /// class computes one from another, so each holds whatever the sender set.
        /// </summary>
        [DataMember(Order = 12)]
        public double Premium { get; set; }
        [DataMember(Order = 13)]
        public double ExtraPremium { get; set; }
        [DataMember(Order = 14)]
        public double TotalPremium { get; set; }
        [DataMember(Order = 15)]
        public double TotalPremiumPaid { get; set; }
        /// <summary>
        /// RidersDetails holds riders as structured RiderInfo entries, while Riders further down is
        /// a separate string. This class does not keep the two in step.
        /// </summary>
        [DataMember(Order = 16)]
        public List<RiderInfo> RidersDetails { get; set; }
        [DataMember(Order = 17)]
        public string PolicyStatus { get; set; }
        [DataMember(Order = 18)]
        public string Nominee { get; set; }
        [DataMember(Order = 19)]
        public string Riders { get; set; }
        [DataMember(IsRequired = true, Order = 20)]
        public DateTime GressPeriod { get; set; }
        /// <summary>
        /// UlipPlanDetails is a nested object. When it is present its NAVDate is required, so a
        /// fund block without that date makes the whole policy fail to deserialize.
        /// </summary>
        [DataMember(Order = 21)]
        public UlipPlanInfo UlipPlanDetails { get; set; }
        [DataMember(Order = 22)]
        public DateTime ExpiryDate { get; set; }
        [DataMember(Order = 23)]
        public double AnnuPremium { get; set; }
        [DataMember(Order = 24)]
        public string FileName { get; set; }
        [DataMember(Order = 25)]
        public string FileType { get; set; }
        [DataMember(Order = 26)]
        public string Notes { get; set; }
        /// <summary>
        /// Deductible and DailyCash are single figures, while floaterSum, floaterDeductible and
        /// floaterPremium at orders 32 to 34 hold the floater amounts separately.
        /// </summary>
        [DataMember(Order = 27)]
        public double Deductible {get;set;}
        [DataMember(Order = 28)]
        public double DailyCash { get; set; }
        /// <summary>
        /// ParameterName and ParameterValue hold one name and value pair per record, so several
        /// parameters take several records, as in PoliParameterData.
        /// </summary>
        [DataMember(Order = 29)]
        public string ParameterName { get; set; }
        [DataMember(Order = 30)]
        public string ParameterValue { get; set; }
        [DataMember(Order = 31)]
        public string NLPoliType { get; set; }
        [DataMember(Order = 32)]
        public double floaterSum { get; set; }
        [DataMember(Order = 33)]
        public double floaterDeductible { get; set; }
        [DataMember(Order = 34)]
        public double floaterPremium { get; set; }
        [DataMember(Order = 35)]
        public string ProdType { get; set; }
        [DataMember(Order = 36)]
        public string ProdSynopsis { get; set; }
        [DataMember(Order = 37)]
        public string ProdKeyHighlights { get; set; }
        [DataMember(Order = 38)]
        public string ProdBenefitsDesc { get; set; }
        [DataMember(Order = 39)]
        public string ProdBenefitsValue { get; set; }
        /// <summary>
        /// Age is stored beside DOB and is not derived from it here.
        /// </summary>
        [DataMember(Order = 40)]
        public DateTime DOB { get; set; }
        [DataMember(Order = 41)]
        public int Age { get; set; }
        [DataMember(Order = 42)]
        public string AdditionalInfo { get; set; }
        [DataMember(Order = 43)]
        public string Product { get; set; }
        [DataMember(Order = 44)]
        public string VehicleType { get; set; }
        [DataMember(Order = 45)]
        public string MakeModel { get; set; }
        [DataMember(Order = 46)]
        public string VehicleNo { get; set; }
        [DataMember(Order = 47)]
        public string IDV { get; set; }
        [DataMember(Order = 48)]
        public double SpecialDiscount { get; set; }
        [DataMember(Order = 49)]
        public double NoClaimBonus { get; set; }
        [DataMember(Order = 50)]
        public string PACover { get; set; }
        [DataMember(Order = 51)]
        public string AddOns { get; set; }
        [DataMember(Order = 52)]
        public double ODPremium { get; set; }
        [DataMember(Order = 53)]
        public double LiabilityPremium { get; set; }
        [DataMember(Order = 54)]
        public double AddOnPremium { get; set; }
        [DataMember(Order = 55)]
        public double ServiceTax { get; set; }
        [DataMember(Order = 56)]
        public string FileID { get; set; }
        /// <summary>
        /// SpecialDiscount and NoClaimBonus each have a matching Amt member, so a figure and its
        /// amount travel side by side and neither is computed from the other.
        /// </summary>
        [DataMember(Order = 57)]
        public double SpecialDiscountAmt { get; set; }
        [DataMember(Order = 58)]
        public double NoClaimBonusAmt { get; set; }
        /// <summary>
        /// PayURL, PaymMode and BasicPrem sit beside PaymentMode and BasicPremium above, but they
        /// are separate members and each must be set on its own.
        /// </summary>
        [DataMember(Order = 59)]
        public string PayURL { get; set; }
        [DataMember(Order = 60)]
        public string PaymMode { get; set; }
        [DataMember(Order = 61)]
        public double BasicPrem { get; set; }

    }
}
