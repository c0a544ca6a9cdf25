/*
 * Describes one dated event for a member: name, description, amount, reference, remarks, bank and
 * account, maturity date, fund value, payment URL and mode, and BasicPrem. Date, MemberID and
 * MaturityDate are required, so the deserializer throws if any of them is missing.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class EventListInfo
    {
        /// <summary>
        /// DateTime is a value type. Without IsRequired, a missing date would silently become
        /// DateTime.MinValue instead of being rejected.
        /// </summary>
        [DataMember(IsRequired = true, Order = 0)]
        public DateTime Date { get; set; }

        [DataMember(Order = 1)]
        public string Name { get; set; }

        [DataMember(Order = 2)]
        public string Description { get; set; }

        [DataMember(Order = 3)]
        public string Event { get; set; }

        [DataMember(Order = 4)]
        public double Amount { get; set; }

        [DataMember(Order = 5)]
        public string RefNumber { get; set; }

        [DataMember(Order = 6)]
        public string Remarks { get; set; }

        [DataMember(IsRequired = true, Order = 7)]
        public int MemberID { get; set; }

        [DataMember(Order = 8)]
        public string OtherInfo { get; set; }

        [DataMember(Order = 9)]
        public string BankName { get; set; }

        [DataMember(Order = 10)]
        public string AccountNumber { get; set; }

        /// <summary>
        /// Also required, so every event message must carry a MaturityDate element.
        /// </summary>
        [DataMember(IsRequired = true, Order = 11)]
        public DateTime MaturityDate { get; set; }

        [DataMember(Order = 12)]
        public double FundValue { get; set; }

        /// <summary>
        /// EventType sits alongside Event. Both are free strings, and nothing here checks either
        /// one.
        /// </summary>
        [DataMember(Order = 13)]
        public string EventType { get; set; }

        [DataMember(Order = 14)]
        public string PayURL { get; set; }

        [DataMember(Order = 15)]
        public string PaymMode { get; set; }

        /// <summary>
        /// BasicPrem is a double with no required flag, so an absent value reads as 0.
        /// </summary>
        [DataMember(Order = 16)]
        public double BasicPrem { get; set; }
    }
}
