/*
 * Tests the data message operations as XML. A CreateMessage input with its envelope and files is
 * written out. Download, delivery-info and received-list responses are read back, checking
 * attributes, base64 content, dates, nil values and an optional attribute. Every test goes through
 * IsdsXml; only the list test supplies its own root.
 */
using System;
using System.Linq;
using Telvovio.Ids2.Interface.v3xsd_vodz;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class DataMessagesTests
  {
    [Fact]
    public void CreateMessageSerializesEnvelopeAndFiles()
    {
      var input = new tMessageCreateInput
      {
        dmEnvelope = new tMessageCreateInputDmEnvelope { dbIDRecipient = "abc1234", dmAnnotation = "Žádost o informace", dmType = "K" },
        dmFiles = new[]
        {
          new tFilesArrayDmFile { dmEncodedContent = new byte[] { 1, 2, 3 }, dmMimeType = "application/pdf",
                                  dmFileMetaType = tFilesArrayDmFileDmFileMetaType.main, dmFileDescr = "zadost.pdf" },
          new tFilesArrayDmFile { dmEncodedContent = new byte[] { 4 }, dmMimeType = "text/plain",
                                  dmFileMetaType = tFilesArrayDmFileDmFileMetaType.enclosure, dmFileDescr = "priloha.txt" }
        }
      };

      // The root is CreateMessage, derived from the mapping of tMessageCreateInput.
      var xml = IsdsXml.Write(input);

      Assert.Equal(IsdsXml.Ns + "CreateMessage", xml.Name);
      var envelope = xml.Element(IsdsXml.Ns + "dmEnvelope");
      Assert.Equal("abc1234", envelope.Element(IsdsXml.Ns + "dbIDRecipient").Value);
      // dmType is an attribute of the envelope, while the recipient id is a child element.
      Assert.Equal("K", (string)envelope.Attribute("dmType"));
      // dmFiles is a wrapper element, and each array item becomes one dmFile child, kept in array
      // order.
      var files = xml.Element(IsdsXml.Ns + "dmFiles").Elements(IsdsXml.Ns + "dmFile").ToList();
      // The file meta type enum is written as an attribute by member name: main, then enclosure.
      Assert.Equal(new[] { "main", "enclosure" }, files.Select(f => (string)f.Attribute("dmFileMetaType")));
      // The content bytes 1, 2, 3 are written as base64 AQID.
      Assert.Equal("AQID", files[0].Element(IsdsXml.Ns + "dmEncodedContent").Value);
      Assert.Equal("priloha.txt", (string)files[1].Attribute("dmFileDescr"));
      // dmXMLContent was never set, so the file gets no element for it.
      Assert.Null(files[0].Element(IsdsXml.Ns + "dmXMLContent"));
    }

    [Fact]
    public void DownloadedMessageParsesWithEnvelopeFilesAndHash()
    {
      var output = IsdsXml.Read<tMessDownOutput>(
        @"<MessageDownloadResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dmReturnedMessage dmType='V'>
              <dmDm>
                <dmID>123456</dmID><dbIDSender>xyz9876</dbIDSender><dmSender>Jan Novák</dmSender><dmSenderAddress>Husova 1</dmSenderAddress>
                <dmSenderType>40</dmSenderType><dmRecipient>Město Kolín</dmRecipient><dmRecipientAddress>Karlovo nám. 78</dmRecipientAddress>
                <dmAnnotation>Stížnost</dmAnnotation>
                <dmFiles>
                  <dmFile dmMimeType='application/pdf' dmFileMetaType='main' dmFileDescr='a.pdf'><dmEncodedContent>AQID</dmEncodedContent></dmFile>
                  <dmFile dmMimeType='text/xml' dmFileMetaType='enclosure' dmFileDescr='b.xml'><dmEncodedContent>BA==</dmEncodedContent></dmFile>
                </dmFiles>
              </dmDm>
              <dmHash algorithm='SHA-256'>AAEC</dmHash>
              <dmDeliveryTime>2026-01-05T10:00:00</dmDeliveryTime><dmAcceptanceTime>2026-01-05T12:00:00</dmAcceptanceTime>
              <dmMessageStatus>6</dmMessageStatus><dmAttachmentSize>120</dmAttachmentSize>
            </dmReturnedMessage>
            <dmStatus><dmStatusCode>0000</dmStatusCode><dmStatusMessage>OK</dmStatusMessage></dmStatus>
          </MessageDownloadResponse>");

      var message = output.dmReturnedMessage;
      // dmType is read from an attribute on dmReturnedMessage, not from dmDm.
      Assert.Equal("V", message.dmType);
      Assert.Equal("123456", message.dmDm.dmID);
      // dmSenderType parses to a number, whereas dmMessageStatus further down stays the string
      // "6".
      Assert.Equal(40, message.dmDm.dmSenderType);
      Assert.Equal("Stížnost", message.dmDm.dmAnnotation);
      // The files array follows document order.
      Assert.Equal(new[] { "a.pdf", "b.xml" }, message.dmDm.dmFiles.Select(f => f.dmFileDescr));
      Assert.Equal(new byte[] { 4 }, message.dmDm.dmFiles[1].dmEncodedContent);
      // The hash keeps its algorithm attribute and decodes its base64 text AAEC to the bytes 0, 1,
      // 2.
      Assert.Equal("SHA-256", message.dmHash.algorithm);
      Assert.Equal(new byte[] { 0, 1, 2 }, message.dmHash.Value);
      Assert.Equal(new DateTime(2026, 1, 5, 12, 0, 0), message.dmAcceptanceTime);
      Assert.Equal("6", message.dmMessageStatus);
    }

    [Fact]
    public void DeliveryInfoParsesWithItsEvents()
    {
      // GetDeliveryInfoResponse carries the same dmDm block plus a timestamp and a list of events.
      var output = IsdsXml.Read<tDeliveryMessageOutput>(
        @"<GetDeliveryInfoResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dmDelivery>
              <dmDm><dmID>123456</dmID><dbIDSender>xyz9876</dbIDSender><dmSender>Jan Novák</dmSender><dmSenderAddress>Husova 1</dmSenderAddress>
                <dmSenderType>40</dmSenderType><dmRecipient>Město Kolín</dmRecipient><dmRecipientAddress>Karlovo nám. 78</dmRecipientAddress>
                <dmAnnotation>Stížnost</dmAnnotation></dmDm>
              <dmHash algorithm='SHA-256'>AAEC</dmHash><dmQTimestamp>BQY=</dmQTimestamp>
              <dmDeliveryTime>2026-01-05T10:00:00</dmDeliveryTime><dmAcceptanceTime>2026-01-05T12:00:00</dmAcceptanceTime>
              <dmMessageStatus>6</dmMessageStatus>
              <dmEvents>
                <dmEvent><dmEventTime>2026-01-05T10:00:00</dmEventTime><dmEventDescr>EV0: Zpráva byla podána.</dmEventDescr></dmEvent>
                <dmEvent><dmEventTime>2026-01-05T12:00:00</dmEventTime><dmEventDescr>EV4: Zpráva byla doručena přihlášením.</dmEventDescr></dmEvent>
              </dmEvents>
            </dmDelivery>
            <dmStatus><dmStatusCode>0000</dmStatusCode><dmStatusMessage>OK</dmStatusMessage></dmStatus>
          </GetDeliveryInfoResponse>");

      var delivery = output.dmDelivery;
      Assert.Equal("Stížnost", delivery.dmDm.dmAnnotation);
      // dmQTimestamp is base64 as well: BQY= gives the bytes 5 and 6.
      Assert.Equal(new byte[] { 5, 6 }, delivery.dmQTimestamp);
      // dmEvents maps straight to an array, with one item per dmEvent.
      Assert.Equal(2, delivery.dmEvents.Length);
      Assert.StartsWith("EV4", delivery.dmEvents[1].dmEventDescr);
      Assert.Equal(new DateTime(2026, 1, 5, 12, 0, 0), delivery.dmEvents[1].dmEventTime);
    }

    [Fact]
    public void ListOfReceivedMessagesParsesEachRecord()
    {
      // The list type is read with an explicit root, so the serializer accepts
      // GetListOfReceivedMessagesResponse as the document element.
      var output = IsdsXml.Read<tListOfMessOutput>(
        @"<GetListOfReceivedMessagesResponse xmlns='http://isds.czechpoint.cz/v20' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
            <dmRecords>
              <dmRecord dmType='V' dmVODZ='false'>
                <dmOrdinal>1</dmOrdinal><dmID>1001</dmID><dbIDSender>xyz9876</dbIDSender><dmSender>Jan Novák</dmSender>
                <dmSenderAddress>Husova 1</dmSenderAddress><dmSenderType>40</dmSenderType><dmRecipient>Město Kolín</dmRecipient>
                <dmRecipientAddress>Karlovo nám. 78</dmRecipientAddress><dmAnnotation>První</dmAnnotation>
                <dmMessageStatus>4</dmMessageStatus><dmAttachmentSize>10</dmAttachmentSize>
                <dmDeliveryTime xsi:nil='true'/><dmAcceptanceTime xsi:nil='true'/>
              </dmRecord>
              <dmRecord dmVODZ='true'>
                <dmOrdinal>2</dmOrdinal><dmID>1002</dmID><dbIDSender>qqq1111</dbIDSender><dmSender>Firma s.r.o.</dmSender>
                <dmSenderAddress>Praha</dmSenderAddress><dmSenderType>10</dmSenderType><dmRecipient>Město Kolín</dmRecipient>
                <dmRecipientAddress>Karlovo nám. 78</dmRecipientAddress><dmAnnotation>Druhá</dmAnnotation>
                <dmMessageStatus>6</dmMessageStatus><dmAttachmentSize>20</dmAttachmentSize>
                <dmDeliveryTime>2026-01-05T10:00:00</dmDeliveryTime><dmAcceptanceTime>2026-01-05T11:00:00</dmAcceptanceTime>
              </dmRecord>
            </dmRecords>
            <dmStatus><dmStatusCode>0000</dmStatusCode><dmStatusMessage>OK</dmStatusMessage></dmStatus>
          </GetListOfReceivedMessagesResponse>", IsdsXml.Ns + "GetListOfReceivedMessagesResponse");

      var records = output.dmRecords.dmRecord;
      // dmOrdinal parses to int, so the ordinals compare as the numbers 1 and 2.
      Assert.Equal(new[] { 1, 2 }, records.Select(r => r.dmOrdinal));
      Assert.Equal(new[] { "První", "Druhá" }, records.Select(r => r.dmAnnotation));
      // xsi:nil on the first record's delivery time yields null, while the second record's times
      // parse.
      Assert.Null(records[0].dmDeliveryTime);
      Assert.Equal(new DateTime(2026, 1, 5, 11, 0, 0), records[1].dmAcceptanceTime);
      // dmVODZ is an optional attribute, so dmVODZSpecified tells whether it was present; the
      // second record has it, set to true.
      Assert.True(records[1].dmVODZSpecified && records[1].dmVODZ);
      // The first record carries dmType V, while the second has no dmType attribute at all.
      Assert.Equal("V", records[0].dmType);
    }
  }
}
