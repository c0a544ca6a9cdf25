/*
 * Defines the wire contracts for an active-SIP query. ActiveSIPInputInfo carries the request
 * flags, and ActiveSIPOutputInfo returns a list of ActiveSIPInfo rows. All three use one
 * data-contract namespace, and only members marked DataMember are serialized. Each member's Order
 * fixes its place in the element sequence, after the base class's own members. Renaming,
 * reordering or retyping a member therefore changes the wire shape callers depend on.
 */
using System;
using System.Collections.Generic;

using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
    #region "Output"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ActiveSIPInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int MembID { get; set; }
     [DataMember(Order = 1)]
        public int SIPID { get; set; }
     [DataMember(Order = 2)]
        public string MemberName { get; set; }
     [DataMember(Order = 3)]
        public int FolioID { get; set; }
     [DataMember(Order = 4)]
        public string FundName { get; set; }
     [DataMember(Order = 5)]
        public int FundID { get; set; }
     [DataMember(Order = 6)]
        public double SIPAmount { get; set; }
     [DataMember(Order = 7)]
        public string Frequency { get; set; }
     [DataMember(Order = 8)]
    public string FolioNumber { get; set; }
     /// <summary>
     /// The start, end and due dates travel as plain strings, so the serializer neither parses nor
     /// validates them; their format is whatever the producer writes.
     /// </summary>
     [DataMember(Order = 9)]
    public string SIPStartDate { get; set; }
     [DataMember(Order = 10)]
    public string SIPEndDate { get; set; }
     [DataMember(Order = 11)]
    public string FrequencyDesc { get; set; }
     [DataMember(Order = 12)]
    public double InvestedTillDate { get; set; }
     [DataMember(Order = 13)]
    public double MarketValue { get; set; }
     [DataMember(Order = 14)]
    public double AbsRet { get; set; }
     [DataMember(Order = 15)]
    public double XIRR { get; set; }
     [DataMember(Order = 16)]
    public string SIPDueDate { get; set; }
     [DataMember(Order = 17)]
    public string BalInst { get; set; }
     /// <summary>
     /// Unlike SIPDueDate, this is a real DateTime; when its element is absent on deserialization
     /// it is left at DateTime.MinValue rather than rejected.
     /// </summary>
     [DataMember(Order = 18)]
    public System.DateTime SIPDueDatetime { get; set; }
    }
    #endregion
    #region "Input"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ActiveSIPInputInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public bool IsGroupWise { get; set; }
         [DataMember(Order = 1)]
        public int GroupMembID { get; set; } 
    }
    #endregion
    #region "OutPut"
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class ActiveSIPOutputInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public List<ActiveSIPInfo> ActiveSIPResult { get; set; }
    }
    #endregion
}
