/*
 * Declares the large-message data-box operations and registers them as an application module
 * implemented by the server type named in the activation attribute. Each operation takes a single
 * request object and returns its matching response object, all from the v3 namespace.
 */
namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.v3;
    using Telvovio.General;
    using Telvovio.General.ApplicationInterface;
    
    
    /// <summary>
    /// Datové schránky velkoobjemové
    /// </summary>
    [ActivatedObjectAttribute("Telvovio.Ids2.Server.GKonektorISDS_v3vodz")]
    [AibModuleAttribute(AibModules.PractitionerInstitution, 1051, 101, "ISDS - datové schránky velkoobjemové")]
    public interface IGKonektorISDS_v3vodz : Telvovio.General.ApplicationInterface.IGAppLogicExternal, Telvovio.General.ApplicationInterface.IGAppLogic, Telvovio.General.IGObject {
        /// <summary>
        /// CreateBigMessageResponse and CreateBigMessageRequest resolve through the v3 using
        /// directive, the same types the other members name in full.
        /// </summary>
        CreateBigMessageResponse CreateBigMessage(CreateBigMessageRequest request);
        Telvovio.Ids2.Interface.v3.AuthenticateBigMessageResponse AuthenticateBigMessage(Telvovio.Ids2.Interface.v3.AuthenticateBigMessageRequest request);
        Telvovio.Ids2.Interface.v3.UploadAttachmentResponse UploadAttachment(Telvovio.Ids2.Interface.v3.UploadAttachmentRequest request);
        Telvovio.Ids2.Interface.v3.DownloadAttachmentResponse DownloadAttachment(Telvovio.Ids2.Interface.v3.DownloadAttachmentRequest request);
        Telvovio.Ids2.Interface.v3.SignedBigMessageDownloadResponse SignedBigMessageDownload(Telvovio.Ids2.Interface.v3.SignedBigMessageDownloadRequest request);
        Telvovio.Ids2.Interface.v3.SignedSentBigMessageDownloadResponse SignedSentBigMessageDownload(Telvovio.Ids2.Interface.v3.SignedSentBigMessageDownloadRequest request);
        Telvovio.Ids2.Interface.v3.BigMessageDownloadResponse BigMessageDownload(Telvovio.Ids2.Interface.v3.BigMessageDownloadRequest request);
    }
}
