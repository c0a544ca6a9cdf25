/*
 * Request data holding MembID, a bool IsGroupWise and a StartDate to EndDate range, serialized
 * after BaseInputInfo's members; a DateTime that is never set goes out as DateTime.MinValue.
 */
using System;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class StockPortfolioValInputInfo:BaseInputInfo
    {
        [DataMember(Order = 0)]
        public int MembID
        { get; set; }

        [DataMember(Order = 1)]
        public bool IsGroupWise
        { get; set; }

        [DataMember(Order = 2)]
        public DateTime StartDate
        { get; set; }

        [DataMember(Order =3)]
        public DateTime EndDate
        { get; set; }
    }
}
