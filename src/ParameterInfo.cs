/*
 * A name and value pair of strings, serialized after BaseInfo's members; both are free text, so
 * any typing of the value is left to the code that reads it.
 */
using System.Runtime.Serialization;

namespace Bralerio.AppServices.Info.VMGold.WM
{
    [DataContract(Namespace = "Bralerio.AppServices.Info.VMGold.WM")]
  public  class ParameterInfo:BaseInfo
    {
      [DataMember(Order=0)]
      public string ParamName
      { get; set; }

      [DataMember(Order=1)]
      public string ParamValue
      { get; set; }

    }
}
