/*
 * Reply that wraps PPFTransactionInfo rows in PPFTransactionDetails; a null list is written as a
 * nil element.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
    public class PPFTransactionOutputInfo:BaseOutputInfo
    {
        [DataMember(Order=0)]
        public List<PPFTransactionInfo> PPFTransactionDetails
        { get; set; }
    }
}
