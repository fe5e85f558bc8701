namespace Telvovio.Ids2.Interface {
    using Telvovio.General;
    using Telvovio.Support.DataMessage;
    
    
    /// <summary>
    /// Operace poštovní služby. Viz http://www.mvcr.cz/soubor/wsdl-smoperacetest-zip.aspx
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.IsdsDmOperationsWs")]
    public interface IGIsdsDmOperationsWs : Telvovio.General.IGObject, IGBaseIsdsInterface {
        Telvovio.Support.DataMessage.tStatus CreateMessage(Telvovio.Support.DataMessage.tMessageEnvelopeSub dmEnvelope, Telvovio.Support.DataMessage.tFilesArrayDmFile[] dmFiles, out string dmID);
        Telvovio.Support.DataMessage.tStatus CreateMultipleMessage(Telvovio.Support.DataMessage.tMultipleMessageEnvelopeSub dmEnvelope, Telvovio.Support.DataMessage.tFilesArrayDmFile[] dmFiles, Telvovio.Support.DataMessage.tRecipients[] dmRecipients, out Telvovio.Support.DataMessage.tMStatus[] dmMultipleStatusArray);
        Telvovio.Support.DataMessage.tStatus MessageDownload(string dmID, out Telvovio.Support.DataMessage.tReturnedMessage dmReturnedMessage);
        Telvovio.Support.DataMessage.tStatus SignedMessageDownload(string dmID, out byte[] dmSignature);
        Telvovio.Support.DataMessage.tStatus SignedSentMessageDownload(string dmID, out byte[] dmSignature);
        Telvovio.Support.DataMessage.tStatus AuthenticateMessage(byte[] message, out System.Nullable<bool> dmAuthResult);
        void DummyOperation(string dummyOperation);
        Telvovio.Support.DataMessage.tStatus ResignISDSDocument(byte[] dmDoc, out byte[] dmResultDoc, out System.Nullable<System.DateTime> dmValidTo);
    }
}
