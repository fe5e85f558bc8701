// Stand-in for the maker's framework assembly Telvovio.App.Core (namespace Telvovio.App.Core),
// another product that can't be had here: only the members that Telvovio.Ids2.Interface uses.
using System;

namespace Telvovio.App.Core
{
  /// <summary>
  /// jmeno operace SOAP, kterou pozadavek vola
  /// </summary>
  [AttributeUsage(AttributeTargets.Class)]
  public sealed class SoapActionAttribute : Attribute
  {
    public SoapActionAttribute(string action)
    {
      Action = action;
    }

    public string Action { get; }
  }

  public class GAibMethodRequest
  {
  }

  public class GAibMethodResponse
  {
  }
}
