/*
 * Describes one expected cash flow for a policy: year and month, product and policy number,
 * CommDate, Term and PPT, sum assured, the cash-flow date, and estimated, guaranteed and variable
 * amounts with a description. Year, Month, CommDate, Term, PPT and CashFlowDate are required, so a
 * message lacking any of them fails to deserialize.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ExpectedCashFlowInfo
    {
        [DataMember(IsRequired = true, Order = 0)]
        public int Year { get; set; }

        /// <summary>
        /// Month travels as a number while MonthText holds a separate string, and nothing here
        /// keeps the two in step.
        /// </summary>
        [DataMember(IsRequired = true, Order = 1)]
        public int Month { get; set; }

        [DataMember(Order = 2)]
        public string Name { get; set; }

        [DataMember(Order = 3)]
        public double Amount { get; set; }

        [DataMember(Order = 4)]
        public string ProductName { get; set; }

        [DataMember(Order = 5)]
        public string PolicyNumber { get; set; }

        [DataMember(IsRequired = true, Order = 6)]
        public DateTime CommDate { get; set; }

        [DataMember(IsRequired = true, Order = 7)]
        public int Term { get; set; }

        [DataMember(IsRequired = true, Order = 8)]
        public int PPT { get; set; }

        [DataMember(Order = 9)]
        public double SumAssured { get; set; }

        [DataMember(IsRequired = true, Order = 10)]
        public DateTime CashFlowDate { get; set; }

        /// <summary>
        /// Nothing here enforces any relation among EstimatedAmount, GuaranteedAmount and
        /// VarialbeAmount; any total is up to whoever fills them.
        /// </summary>
        [DataMember(Order = 11)]
        public double EstimatedAmount { get; set; }

        [DataMember(Order = 12)]
        public double GuaranteedAmount { get; set; }

        /// <summary>
        /// The property is spelled VarialbeAmount, and the element name follows it, so renaming it
        /// breaks existing clients.
        /// </summary>
        [DataMember(Order = 13)]
        public double VarialbeAmount { get; set; }

        [DataMember(Order = 14)]
        public string CashFlowDescription { get; set; }

        [DataMember(Order = 15)]
        public string MonthText { get; set; }
    }
}
