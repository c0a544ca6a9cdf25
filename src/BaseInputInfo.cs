/*
 * Adds IFADetails and IFAID to every request type. These are written after any data members of
 * UserInfo and before the derived class's own members.
 */
using System.Runtime.Serialization;
namespace Bralerio.AppServices.Info.VMGold.WM
{
     [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
   public class BaseInputInfo: UserInfo
    {
         [DataMember(Order = 0)]
         public string IFADetails { get; set; }

       [DataMember(Order = 1)]
         public string IFAID { get; set; }
    }
}
