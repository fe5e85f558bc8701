/*
 * Declares the operations for creating, downloading, signing and verifying data-box messages that
 * a server-side type named in the activation attribute implements. Every operation except
 * DummyOperation reports its outcome as a tStatus return value and hands any payload back through
 * out parameters.
 */
namespace Telvovio.Ids2.Interface {
    using Telvovio.General;
    using Telvovio.Ids2.Interface.v3xsd_vodz;
    
    
    /// <summary>
    /// Operace poštovní služby. Viz http://www.mvcr.cz/soubor/wsdl-smoperacetest-zip.aspx
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.IsdsDmOperationsWs")]
    public interface IGIsdsDmOperationsWs : Telvovio.General.IGObject, IGBaseIsdsInterface {
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus CreateMessage(Telvovio.Ids2.Interface.v3xsd_vodz.tMessageEnvelopeSub dmEnvelope, Telvovio.Ids2.Interface.v3xsd_vodz.tFilesArrayDmFile[] dmFiles, out string dmID);
        /// <summary>
        /// The envelope and files are shared by all recipients in dmRecipients, and per-recipient
        /// outcomes come back in dmMultipleStatusArray alongside the overall status.
        /// </summary>
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus CreateMultipleMessage(Telvovio.Ids2.Interface.v3xsd_vodz.tMultipleMessageEnvelopeSub dmEnvelope, Telvovio.Ids2.Interface.v3xsd_vodz.tFilesArrayDmFile[] dmFiles, Telvovio.Ids2.Interface.v3xsd_vodz.tRecipients[] dmRecipients, out Telvovio.Ids2.Interface.v3xsd_vodz.tMStatus[] dmMultipleStatusArray);
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus MessageDownload(string dmID, out Telvovio.Ids2.Interface.v3xsd_vodz.tReturnedMessage dmReturnedMessage);
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus SignedMessageDownload(string dmID, out byte[] dmSignature);
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus SignedSentMessageDownload(string dmID, out byte[] dmSignature);
        /// <summary>
        /// dmAuthResult is nullable, so callers must handle a missing value as well as true and
        /// false.
        /// </summary>
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus AuthenticateMessage(byte[] message, out System.Nullable<bool> dmAuthResult);
        /// <summary>
        /// Has no status result, so no outcome is reported to the caller.
        /// </summary>
        void DummyOperation(string dummyOperation);
        /// <summary>
        /// The re-signed document and its nullable validity end come back through the out
        /// parameters.
        /// </summary>
        Telvovio.Ids2.Interface.v3xsd_vodz.tStatus ResignISDSDocument(byte[] dmDoc, out byte[] dmResultDoc, out System.Nullable<System.DateTime> dmValidTo);
    }
}
