namespace Telvovio.Ids2.Interface
{
    using System;
    using Telvovio.General;
    using Telvovio.Ids2.Interface.v3xsd_vodz;

    /// <summary>
    /// Definition of IGIsdsDmInfoWs interface
    /// taken from wsIsdsDirectAccessServices.asmx.cs #region DmInfoWS + implementation of interface
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.IsdsDmInfoWs")]
    public interface IGIsdsDmInfoWs : IGObject, IGBaseIsdsInterface
    {
        /// <summary>
        /// Verifies message hash
        /// </summary>
        /// <param name="dmID"></param>
        /// <param name="dmHash"></param>
        /// <returns></returns>
        tStatus VerifyMessage(string dmID, out tHash dmHash);

        /// <summary>
        /// Downloads message envelope
        /// </summary>
        /// <param name="dmID"></param>
        /// <param name="dmReturnedMessageEnvelope"></param>
        /// <returns></returns>
        tStatus MessageEnvelopeDownload(string dmID, out tReturnedMessageEnvelope dmReturnedMessageEnvelope);

        /// <summary>
        /// Marks the message as downloaded
        /// </summary>
        /// <param name="dmID"></param>
        /// <returns></returns>
        tStatus MarkMessageAsDownloaded(string dmID);

        /// <summary>
        /// Gets the status of delivery
        /// </summary>
        /// <param name="dmID"></param>
        /// <param name="dmDelivery"></param>
        /// <returns></returns>
        tStatus GetDeliveryInfo(string dmID, out tDelivery dmDelivery);

        /// <summary>
        /// Gets the signed delivery information
        /// </summary>
        /// <param name="dmID"></param>
        /// <param name="dmSignature"></param>
        /// <returns></returns>
        tStatus GetSignedDeliveryInfo(string dmID, out byte[] dmSignature);

        /// <summary>
        /// Gets list of sent messages
        /// </summary>
        /// <param name="dmFromTime"></param>
        /// <param name="dmToTime"></param>
        /// <param name="dmSenderOrgUnit"></param>
        /// <param name="dmStatusFilter"></param>
        /// <param name="dmOffset"></param>
        /// <param name="dmLimit"></param>
        /// <param name="dmRecords"></param>
        /// <returns></returns>
        tStatus GetListOfSentMessages(DateTime dmFromTime, DateTime dmToTime, string dmSenderOrgUnit, string dmStatusFilter, int dmOffset, int dmLimit, out tRecordsArray dmRecords);

        /// <summary>
        /// Gets list of received messages
        /// </summary>
        /// <param name="dmFromTime"></param>
        /// <param name="dmToTime"></param>
        /// <param name="dmRecipientOrgUnit"></param>
        /// <param name="dmStatusFilter"></param>
        /// <param name="dmOffset"></param>
        /// <param name="dmLimit"></param>
        /// <param name="dmRecords"></param>
        /// <returns></returns>
        tStatus GetListOfReceivedMessages(DateTime dmFromTime, DateTime dmToTime, string dmRecipientOrgUnit, string dmStatusFilter, int dmOffset, int dmLimit, out tRecordsArray dmRecords);

        /// <summary>
        /// Confirms the message as delivered
        /// </summary>
        /// <param name="dmID"></param>
        /// <returns></returns>
        tStatus ConfirmDelivery(string dmID);

        /// <summary>
        /// Gets the status changes for delivered messages
        /// </summary>
        /// <param name="dmFromTime"></param>
        /// <param name="dmToTime"></param>
        /// <param name="dmRecords"></param>
        /// <returns></returns>
        tStatus GetMessageStateChanges(DateTime? dmFromTime, DateTime? dmToTime, out tStateChangesArray dmRecords);

        /// <summary>
        /// Gets author of message
        /// </summary>
        /// <param name="dmID"></param>
        /// <param name="authorName"></param>
        /// <param name="userType"></param>
        /// <returns></returns>
        tStatus GetMessageAuthor(string dmID, out string authorName, out string userType);

        /// <summary>
        /// Erases message
        /// </summary>
        /// <param name="dmID"></param>
        /// <param name="dmIncoming"></param>
        /// <returns></returns>
        tStatus EraseMessage(string dmID, bool dmIncoming);
    }
}
