/*
 * Request data holding MembID, a StartDate to EndDate range and IsGroupWise, serialized after
 * BaseInputInfo's members.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PPFTransactionInputInfo:BaseInputInfo
    {
        [DataMember(Order=0)]
        public int MembID
        { get; set; }

        [DataMember(Order=1)]
        public DateTime StartDate
        { get; set; }

        [DataMember(Order=2)]
        public DateTime EndDate
        { get; set; }

        /// <summary>
        /// IsGroupWise is an int here, while FixedTermInvestmentInputInfo and
        /// StockPortfolioValInputInfo hold a bool of the same name.
        /// </summary>
        [DataMember(Order = 3)]
        public int IsGroupWise
        { get; set; }
    }
}
