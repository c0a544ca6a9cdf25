/*
 * Summarizes a set of insurance policies in one record: a required policy count, a text field for
 * lapsed policies, and nine double amounts for premium, cover, bonus, surrender value and loans.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class InsuranceSummaryInfo:BaseInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int NoOfPolicies { get; set; }
        /// <summary>
        /// PoliciesLapsed is a string, not a number like NoOfPolicies, so its content and format
        /// are left to whoever fills it.
        /// </summary>
        [DataMember(Order = 1)]
        public String PoliciesLapsed { get; set; }
        [DataMember(Order = 2)]
        public double AnnualPremium { get; set; }
        [DataMember(Order = 3)]
        public double SumAssured { get; set; }
        [DataMember(Order = 4)]
        public double AccidentalCover { get; set; }
        [DataMember(Order = 5)]
        public double RiskCovered { get; set; }
        [DataMember(Order = 6)]
        public double CriticalIllCover { get; set; }
        [DataMember(Order = 7)]
        public double VestedBonus { get; set; }
        [DataMember(Order = 8)]
        public double SurrenderValue { get; set; }
        [DataMember(Order = 9)]
        public double LoanTaken { get; set; }
        [DataMember(Order = 10)]
        public double LoanAvailable { get; set; }
    }
}
