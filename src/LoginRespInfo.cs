/*
 * Carries the reply to a login: a Valid flag, group and member ids, contact and advisor details,
 * version and link strings, and a large set of byte[] images, all at fixed Order positions. The
 * byte arrays dominate the payload. DataContractSerializer writes each one as base64 text, and a
 * null array goes out as a nil element. LogoChunkData, LogoPart and LogoBatchSize sit alongside
 * the whole logo arrays, so a reply can hold logo data both as arrays and as a string with part
 * numbers.
 */
using System;

using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LoginRespInfo : BaseOutputInfo
    {
        [DataMember(Order = 0)]
        public string IFADetails { get; set; }

        /// <summary>
        /// Valid is a bool with no IsRequired, so a reply without the element reads as false.
        /// </summary>
        [DataMember(Order = 1)]
        public bool Valid { get; set; }
        
        [DataMember(Order = 2)]
        public int GrouID { get; set; }

        /// <summary>
        /// SplashLogo, HomeLogo and InnerPageLogo are raw image bytes encoded as base64 on the
        /// wire, about a third larger than the array: a 30,000-byte image becomes 40,000
        /// characters.
        /// </summary>
        [DataMember(Order = 3)]
        public byte[] SplashLogo { get; set; }

        [DataMember(Order = 4)]
        public byte[] HomeLogo { get; set; }

        [DataMember(Order = 5)]
        public byte[] InnerPageLogo { get; set; }

        [DataMember(Order = 6)]
        public string MobileNumber { get; set; }

        [DataMember(Order = 7)]
        public string EmailID { get; set; } 

        /// <summary>
        /// LogoChunkData is a string, unlike the byte[] logos above, so whatever encoding the chunk
        /// uses is chosen by the producer; LogoPart and LogoBatchSize are plain ints that read as 0
        /// when absent.
        /// </summary>
        [DataMember(Order = 8)]
        public string LogoChunkData { get; set; }

        [DataMember(Order = 9)]
        public int LogoPart { get; set; }

        [DataMember(Order = 10)]
        public int LogoBatchSize { get; set; }

        [DataMember(Order = 11)]
        public string MarqueeText { get; set; }

        /// <summary>
        /// Flags such as isAdvanceNL, AllowRedeem, PasswordAccess, IsCashFlow and IsAllow are
        /// strings rather than bools, so the contract does not constrain their values.
        /// </summary>
        [DataMember(Order = 12)]
        public string isAdvanceNL { get; set; }

        [DataMember(Order = 13)]
        public string SubMobiNo { get; set; }

        [DataMember(Order = 14)]
        public string AllowRedeem { get; set; }

        /// <summary>
        /// Version numbers are strings, so comparing them as text would order "10" before "9".
        /// </summary>
        [DataMember(Order = 15)]
        public string AndroidVersionNo{get;set;}

        [DataMember(Order = 16)]
        public string IOSVersionNo { get; set; }

        /// <summary>
        /// ModiOn, SubscriptionDetails, LastLoginDate and StartDate are non-nullable DateTime
        /// values, so an unset one is serialized as DateTime.MinValue rather than left out.
        /// </summary>
        [DataMember(Order = 17)]
        public DateTime ModiOn { get; set; }

        [DataMember(Order = 18)]
        public string ThemeType{ get; set; }

        [DataMember(Order = 19)]
        public string HomePageHtml { get; set; }

        [DataMember(Order = 20)]
        public string SIPCalcIDs { get; set; }

        [DataMember(Order = 21)]
        public string PasswordAccess { get; set; }

        [DataMember(Order = 22)]
        public string BannerLink { get; set; }

        [DataMember(Order = 23)]
        public byte[] Bannerlogo { get; set; }

        [DataMember(Order = 24)]
        public string MobiWidgIDs { get; set; }

        /// <summary>
        /// Orders 25 to 47 are further byte[] images, each serialized on its own, so every non-null
        /// one adds its full base64 size to the reply.
        /// </summary>
        [DataMember(Order = 25)]
        public byte[] My_Wealth { get; set; }

        [DataMember(Order = 26)]
        public byte[] My_Insurance { get; set; }

        [DataMember(Order = 27)]
        public byte[] Explore_MF { get; set; }

        [DataMember(Order = 28)]
        public byte[] Transaction_MF { get; set; }

        [DataMember(Order = 29)]
        public byte[] Buy_MF { get; set; }

        [DataMember(Order = 30)]
        public byte[] My_Document { get; set; }

        [DataMember(Order = 31)]
        public byte[] Request_service { get; set; }

        [DataMember(Order = 32)]
        public byte[] Intimate_claim { get; set; }

        [DataMember(Order = 33)]
        public byte[] Health_Insurance { get; set; }

        [DataMember(Order = 34)]
        public byte[] Motor_Insurance { get; set; }

        [DataMember(Order = 35)]
        public byte[] Tools_cal { get; set; }

        [DataMember(Order = 36)]
        public byte[] Banner { get; set; }

        [DataMember(Order = 37)]
        public byte[] Upcoming_Event { get; set; }

        [DataMember(Order = 38)]
        public byte[] OutStanding_Event { get; set; }

        [DataMember(Order = 39)]
        public byte[] Messege { get; set; }

        [DataMember(Order = 40)]
        public byte[] Tools_cal_1 { get; set; }

        [DataMember(Order = 41)]
        public byte[] Tools_cal_2 { get; set; }

        [DataMember(Order = 42)]
        public byte[] Tools_cal_3 { get; set; }

        [DataMember(Order = 43)]
        public byte[] Tools_cal_4 { get; set; }

        [DataMember(Order = 44)]
        public byte[] Tools_cal_5 { get; set; }

        [DataMember(Order = 45)]
        public byte[] Tools_cal_6 { get; set; }

        [DataMember(Order = 46)]
        public byte[] Tools_cal_7 { get; set; }

        [DataMember(Order = 47)]
        public byte[] Tools_cal_8 { get; set; }

        [DataMember(Order = 48)]
        public string IsCashFlow { get; set; }

        [DataMember(Order = 49)]
        public string WebsiteLink { get; set; }

        [DataMember(Order = 50)]
        public DateTime SubscriptionDetails { get; set; }

        [DataMember(Order = 51)]
        public string IFAName { get; set; }

        [DataMember(Order = 52)]
        public DateTime LastLoginDate { get; set; }

        [DataMember(Order = 53)]
        public string WEDomain { get; set; }

        [DataMember(Order = 54)]
        public string IsAllow { get; set; }

        /// <summary>
        /// These big and small variants are separate from Transaction_MF and Buy_MF at Orders 28
        /// and 29, so a reply may carry all three sizes of each.
        /// </summary>
        [DataMember(Order = 55)]
        public byte[] Transaction_MFbig { get; set; }

        [DataMember(Order = 56)]
        public byte[] Buy_MFbig { get; set; }

        [DataMember(Order = 57)]
        public byte[] Transaction_MFsmall { get; set; }

        [DataMember(Order = 58)]
        public byte[] Buy_MFsmall { get; set; }

        [DataMember(Order = 59)]
        public string AddOnPerApp { get; set; }

        [DataMember(Order = 60)]
        public string PlayStoreLink { get; set; }

        [DataMember(Order = 61)]
        public string AppStoreLink { get; set; }

        [DataMember(Order = 62)]
        public string IsMobiAccess { get; set; }

        [DataMember(Order = 63)]
        public string IsActiveOnboarding { get; set; }

        /// <summary>
        /// Tools_cal_9 to Tools_cal_12 continue the Tools_cal_1 to Tools_cal_8 series at Orders 64
        /// to 67, so on the wire they do not sit next to the first eight.
        /// </summary>
        [DataMember(Order = 64)]
        public byte[] Tools_cal_9 { get; set; }

        [DataMember(Order = 65)]
        public byte[] Tools_cal_10 { get; set; }

        [DataMember(Order = 66)]
        public byte[] Tools_cal_11 { get; set; }

        [DataMember(Order = 67)]
        public byte[] Tools_cal_12 { get; set; }

        [DataMember(Order = 68)]
        public string AboutUs { get; set; }

        [DataMember(Order = 69)]
        public string RMName { get; set; }

        [DataMember(Order = 70)]
        public string RMEmail { get; set; }

        [DataMember(Order = 71)]
        public string RMMobile { get; set; }

        [DataMember(Order = 72)]
        public int MembId { get; set; }

        [DataMember(Order = 73)]
        public int ISEnterprise { get; set; }

        [DataMember(Order = 74)]
        public byte[] Recommended_Fund { get; set; }

        [DataMember(Order = 75)]
        public byte[] Insurance_Summary { get; set; }

        [DataMember(Order = 76)]
        public byte[] Cash_Flow { get; set; }

        [DataMember(Order = 77)]
        public byte[] Premium_Calendar { get; set; }

        /// <summary>
        /// IsInsurance shares a name with the member in LoginReqInfo, but the two are serialized
        /// independently, and nothing here copies one into the other.
        /// </summary>
        [DataMember(Order = 78)]
        public bool IsInsurance { get; set; }

        [DataMember(Order = 79)]
        public byte[] Goal_Tracking { get; set; }

        [DataMember(Order = 80)]
        public int BuyNow { get; set; }

        [DataMember(Order = 81)]
        public byte[] AlphaNiti { get; set; }

        [DataMember(Order = 82)]
        public byte[] Stockal { get; set; }

        [DataMember(Order = 83)]
        public int WMPRO { get; set; }

        [DataMember(Order = 84)]
        public string WMPROMessage { get; set; }

        [DataMember(Order = 85)]
        public DateTime StartDate { get; set; }

        /// <summary>
        /// HealthCheckUp holds the highest Order, 86. A new member should take 87 or above so that
        /// existing element positions stay unchanged.
        /// </summary>
        [DataMember(Order = 86)]
        public byte[] HealthCheckUp { get; set; }

    }
}
