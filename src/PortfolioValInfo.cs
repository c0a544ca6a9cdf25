/*
 * Holds one holding row of a portfolio valuation: folio, AMC, fund and member ids, fund and
 * investor names, market value, units held, average cost, present NAV, portfolio weight, returns
 * and a FundNameForChart label. Orders 16 to 20 add total figures to the row itself rather than to
 * PortfolioValOutputInfo. The class stores these values without computing any of them.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PortfolioValInfo : BaseInfo
    {
        [DataMember(Order = 0)]
        public int FolioID { get; set; }
        [DataMember(Order = 1)]
        public int AMCID { get; set; }
        [DataMember(Order = 2)]
        public int FundID { get; set; }
        [DataMember(Order = 3)]
        public string FundShorName { get; set; }
        [DataMember(Order = 4)]
        public int MembID { get; set; }
        [DataMember(Order = 5)]
        public string Investor { get; set; }
        [DataMember(Order = 6)]
        public string FolioNumber { get; set; }
        [DataMember(Order = 7)]
        public double MarketValue { get; set; }
        [DataMember(Order = 8)]
        public string InvestedSince { get; set; }
        [DataMember(Order = 9)]
        public double UnitsHeld { get; set; }
        [DataMember(Order = 10)]
        public double AvgCost { get; set; }
        [DataMember(Order = 11)]
        public double PresentNAV { get; set; }
        [DataMember(Order = 12)]
        public double PortfolioWeight { get; set; }
        [DataMember(Order = 13)]
        public double AbsRet { get; set; }
        [DataMember(Order = 14)]
        public double XIRR { get; set; }
        [DataMember(Order = 15)]
        public string FundNameForChart { get; set; }


        [DataMember(Order = 16)]
        public double TotalInvested { get; set; }
        /// <summary>
        /// TotalGrouXIIR and TotalMembXIIR are spelled XIIR, unlike the row's XIRR; because these
        /// names are the element names, correcting the spelling would change the contract.
        /// </summary>
        [DataMember(Order = 17)]
        public double TotalGrouXIIR { get; set; }
        [DataMember(Order = 18)]
        public double TotalMembXIIR { get; set; }
        [DataMember(Order = 19)]
        public double TotalGrouAbsRet { get; set; }
        [DataMember(Order = 20)]
        public double TotalMembAbsRet { get; set; }
    }
}
