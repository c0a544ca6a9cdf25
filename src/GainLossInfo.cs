/*
 * Holds one gain and loss row for an investor's fund holding: folio, member, AMC and fund ids,
 * names, and double figures for investments, redemptions, market value, returns, dividend and
 * gains. GainLossOutputInfo returns a list of these, and no figure is derived from another here.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class GainLossInfo : BaseInfo
    {
        /// <summary>
        /// The id is spelled FoliID here but FolioID in GainLossInputInfo; with no Name set on
        /// DataMember, these spellings are the element names, so renaming either changes the
        /// contract.
        /// </summary>
        [DataMember(Order = 0)]
        public int FoliID { get; set; }
        [DataMember(Order = 1)]
        public int MembID { get; set; }
        [DataMember(Order = 2)]
        public int AMCID { get; set; }
        [DataMember(Order = 3)]
        public int FundID { get; set; }
        [DataMember(Order = 4)]
        public string FundName { get; set; }
        [DataMember(Order = 5)]
        public string Investor { get; set; }
        [DataMember(Order = 6)]
        public double NettGainLoss { get; set; }
        [DataMember(Order = 7)]
        public string FolioNumber { get; set; }
        [DataMember(Order = 8)]
        public string InvSince { get; set; }
        [DataMember(Order = 9)]
        public double Investments { get; set; }
        [DataMember(Order = 10)]
        public double Redemptions { get; set; }
        [DataMember(Order = 11)]
        public double MarketValue { get; set; }
        [DataMember(Order = 12)]
        public double AbsRet { get; set; }
        [DataMember(Order = 13)]
        public double XIRR { get; set; }
        [DataMember(Order = 14)]
        public double Dividend { get; set; }
        [DataMember(Order = 15)]
        public double UnrealizedGainLoss { get; set; }
        [DataMember(Order = 16)]
        public double RealizedGainLoss { get; set; }
    }
}
