/*
 * Holds one dated NAV point for a fund, listed in FundSnapShotOutputInfo.NAVChart; unlike the
 * other row types here, it derives from no base class.
 */
namespace Bralerio.AppServices.Info.VMGold.WM
{
    using System.Runtime.Serialization;
    using System;

    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class FundSnapShotNAVChart
    {
        [DataMember(Order = 0)]
        public int FundID { get; set; }
        [DataMember(Order = 1)]
        public DateTime NAVDate { get; set; }
        [DataMember(Order = 2)]
        public double NAV { get; set; }
    }
}
