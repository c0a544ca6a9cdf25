/*
 * Holds the single date NAVDateUpto as a data contract that derives from no base class.
 */
using System;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [System.Runtime.Serialization.DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]

    public class SessionInfo
    {

        [System.Runtime.Serialization.DataMember(Order = 0)]
        public DateTime NAVDateUpto { get; set; }


    }

}
