/*
 * Generic response whose untyped SOAP object setter casts into the typed Output and which reports
 * T as the expected type; the concrete subtype fixes T.
 */
using System;

using Telvovio.App.Core;
using Telvovio.General;

namespace Telvovio.Ids2.Interface
{
  public sealed class CreateBigMessageResponse
      : MessageResponse<v3xsd_vodz.tBigMessageOutput>
  {
  }

  public abstract class MessageResponse<T>
      : GAibMethodResponse
        , IMessageResponse
  {
    public T Output { get; set; }
    /// <summary>
    /// The cast throws InvalidCastException unless the value is a T or null.
    /// </summary>
    object IMessageResponse.SOAPObject { set { Output = (T)value; } }
    System.Type IMessageResponse.SOAPObjectType { get { return typeof( T ); } }

    public GTransportStreams Streams { get; set; }
  }
}
