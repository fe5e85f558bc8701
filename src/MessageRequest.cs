/*
 * Generic request carrying a configuration, transport streams and a typed input, which is exposed
 * untyped as the SOAP object; the concrete subtype names its SOAP action.
 */
using Telvovio.App.Core;
using Telvovio.General;

namespace Telvovio.Ids2.Interface
{
  [SoapAction( "CreateBigMessage" )]
  public sealed class CreateBigMessageRequest
      : MessageRequest<v3xsd_vodz.tBigMessageInput>
  {
  }
  /// <summary>
  /// The SOAP object is Input itself, so a null Input yields a null SOAP object.
  /// </summary>
  public abstract class MessageRequest<T>
      : GAibMethodRequest
        , IMessageRequest
  {
    public ISDSRequestConfiguration Configuration { get; set; }
    public T Input { get; set; }

    object IMessageRequest.SOAPObject
    {
      get { return Input; }
    }

    public GTransportStreams Streams { get; set; }
  }
}
