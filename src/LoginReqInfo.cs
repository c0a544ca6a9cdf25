/*
 * Carries a login request: activation and credential fields, logo part inputs, push-notification
 * identifiers and client state, all serialized in the order their DataMember attributes give.
 */
using System;

using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class LoginReqInfo : BaseInputInfo
    {
        [DataMember(Order = 0)]
        public string ActivationCode { get; set; }

        [DataMember(Order = 1)]
        public string EmailID { get; set; }

        [DataMember(Order = 2)]
        public string Password { get; set; }

        [DataMember(Order = 3)]
        public string LogoType { get; set; }

        /// <summary>
        /// LogoPart is an int with no IsRequired, so a request that omits it deserializes as part
        /// 0.
        /// </summary>
        [DataMember(Order = 4)]
        public int LogoPart { get; set; }

        [DataMember(Order = 5)]
        public int GrouID { get; set; }

        [DataMember(Order = 6)]
        public string GCMID { get; set; }

        [DataMember(Order = 7)]
        public string APNSID { get; set; }

        [DataMember(Order = 8)]
        public string LoginType { get; set; }

        [DataMember(Order = 9)]
        public string Themetype { get; set; }

        /// <summary>
        /// Both DateTime members default to DateTime.MinValue when their elements are absent.
        /// </summary>
        [DataMember(Order = 10)]
        public DateTime Modiondate { get; set; }

        [DataMember(Order = 11)]
        public string Advisorflag { get; set; }

        [DataMember(Order = 12)]
        public DateTime Lastlogininput { get; set; }

        [DataMember(Order = 13)]
        public bool IsInsurance { get; set; }


    }
}
