/*
 * Request and response wrappers for SOAP operations. Each sealed request class names its operation
 * through SoapAction and fixes its payload type through a generic base, and each matching response
 * fixes the type of payload it receives. The DZMessage bases carry the payloads for the
 * FindDataBox2 and GetMessageAuthor2 pairs and expose them as an untyped SOAPObject to
 * IMessageRequest and IMessageResponse callers; the other pairs derive from MessageRequest and
 * MessageResponse.
 */
using Telvovio.General;
using System;
using System.Xml.Serialization;
using System.IO;
using Telvovio.App.Core;
using Telvovio.Ids2.Interface.v3xsd_vodz;

namespace Telvovio.Ids2.Interface.v3
{

	[SoapAction("FindDataBox2")]
	public sealed class FindDataBox2Request : DZMessageRequest<v3xsd.tFindDBInput2>
	{

	}

	public sealed class FindDataBox2Response : DZMessageResponse<v3xsd.tFindDBOuput2>
	{
	}


	/// <summary>
	/// This operation carries a plain String payload in both directions rather than a generated
	/// schema type.
	/// </summary>
	[SoapAction("GetMessageAuthor2")]
	public sealed class GetMessageAuthor2Request : DZMessageRequest<String>
	{
	}

	public sealed class GetMessageAuthor2Response : DZMessageResponse<String>
	{
	}

	[SoapAction("BigMessageDownload")]
	public sealed class BigMessageDownloadRequest : MessageRequest<BigMessageDownload>
	{
	}

	public sealed class BigMessageDownloadResponse : MessageResponse<v3xsd_vodz.BigMessageDownloadResponse>
	{

	}

	[SoapAction("SignedSentBigMessageDownload")]
	public sealed class SignedSentBigMessageDownloadRequest : MessageRequest<Telvovio.Ids2.Interface.v3xsd_vodz.SignedSentBigMessageDownload>
	{
	}

	public sealed class SignedSentBigMessageDownloadResponse : MessageResponse<Telvovio.Ids2.Interface.v3xsd_vodz.SignedSentBigMessageDownloadResponse>
	{
	}

	[SoapAction("AuthenticateBigMessage")]
	public sealed class AuthenticateBigMessageRequest : MessageRequest<Telvovio.Ids2.Interface.v3xsd_vodz.AuthenticateBigMessage>
	{

	}

	public sealed class AuthenticateBigMessageResponse : MessageResponse<Telvovio.Ids2.Interface.v3xsd_vodz.AuthenticateBigMessageResponse>
	{
	}

	[SoapAction("SignedBigMessageDownload")]
	public sealed class SignedBigMessageDownloadRequest : MessageRequest<Telvovio.Ids2.Interface.v3xsd_vodz.SignedBigMessageDownload>
	{
	}

	public sealed class SignedBigMessageDownloadResponse : MessageResponse<Telvovio.Ids2.Interface.v3xsd_vodz.SignedBigMessageDownloadResponse>
	{
	}

	[SoapAction("DownloadAttachment")]
	public sealed class DownloadAttachmentRequest : MessageRequest<Telvovio.Ids2.Interface.v3xsd_vodz.DownloadAttachment>
	{
	}
	public sealed class DownloadAttachmentResponse : MessageResponse<Telvovio.Ids2.Interface.v3xsd_vodz.DownloadAttachmentResponse>
	{
	}

	[SoapAction("UploadAttachment")]
	public sealed class UploadAttachmentRequest : MessageRequest<Telvovio.Ids2.Interface.v3xsd_vodz.UploadAttachment>
	{
	}

	public sealed class UploadAttachmentResponse : MessageResponse<Telvovio.Ids2.Interface.v3xsd_vodz.UploadAttachmentResponse>
	{
	}

public sealed class GVoDZFile : IGDto {
        public Stream Data;
        public readonly String Id;
        public readonly string ContentType;
    }
	/// <summary>
	/// The explicit IMessageRequest.SOAPObject returns Input itself, so code that sees only the
	/// interface reads exactly the Input value; Configuration travels with each request.
	/// </summary>
	public abstract class DZMessageRequest<T> : GAibMethodRequest, IMessageRequest
	{
		public T Input { get; set; }
		object IMessageRequest.SOAPObject { get { return Input; } }

		public ISDSRequestConfiguration Configuration { get; set; }
	}

	public abstract class DZMessageResponse<T> : GAibMethodResponse, IMessageResponse
	{
		public T Output { get; set; }

		/// <summary>
		/// The untyped setter casts straight to T, so a value of another type throws
		/// InvalidCastException, and null throws when T is a value type. SOAPObjectType reports
		/// typeof(T), so the caller can build an object of the right type before assigning it here.
		/// </summary>
		object IMessageResponse.SOAPObject
		{
			set { Output = (T)value; }
		}

		System.Type IMessageResponse.SOAPObjectType
		{
			get { return typeof(T); }
		}
	}
}
