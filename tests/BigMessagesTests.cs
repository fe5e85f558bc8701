/*
 * Tests the large-message operations. A CreateBigMessage input is serialized to ISDS XML, and the
 * upload and download attachment responses are parsed back into their types. Both tests go through
 * IsdsXml, which drives XmlSerializer, and rely on the root name each type maps to.
 */
using System.Linq;
using Telvovio.Ids2.Interface.v3xsd_vodz;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class BigMessagesTests
  {
    [Fact]
    public void CreateBigMessageSerializesFilesInSchemaOrder()
    {
      var input = new tBigMessageInput
      {
        dmEnvelope = new tMessageEnvelopeSub { dbIDRecipient = "abc1234", dmAnnotation = "Projektová dokumentace" },
        dmFiles = new tBigMessageInputDmFiles
        {
          dmFile = new[] { new tBigMessageInputDmFilesDmFile { dmEncodedContent = new byte[] { 1 }, dmFileMetaType = "main",
                                                               dmFileDescr = "pruvodni.pdf", dmMimeType = "application/pdf" } },
          dmExtFile = new[] { new tBigMessageInputDmFilesDmExtFile { dmFileMetaType = "enclosure", dmAttID = "ATT-1",
                                                                    dmAttHash1 = "h1", dmAttHash1Alg = "SHA-256", dmAttHash2 = "h2", dmAttHash2Alg = "SHA-512" } }
        }
      };

      var xml = IsdsXml.Write(input);

      Assert.Equal(IsdsXml.Ns + "CreateBigMessage", xml.Name);
      Assert.Equal("abc1234", xml.Element(IsdsXml.Ns + "dmEnvelope").Element(IsdsXml.Ns + "dbIDRecipient").Value);
      var files = xml.Element(IsdsXml.Ns + "dmFiles").Elements().ToList();
      // The initializer sets dmFile before dmExtFile, yet the output lists dmExtFile first.
      // XmlSerializer writes members in their declared order, not in the order they were assigned.
      Assert.Equal(new[] { "dmExtFile", "dmFile" }, files.Select(f => f.Name.LocalName));
      // External files carry their attachment id and hashes as attributes rather than as child
      // elements.
      Assert.Equal("ATT-1", (string)files[0].Attribute("dmAttID"));
      // The one-byte content { 1 } is written as base64, giving "AQ==".
      Assert.Equal("AQ==", files[1].Element(IsdsXml.Ns + "dmEncodedContent").Value);
    }

    [Fact]
    public void AttachmentResponsesParse()
    {
      var upload = IsdsXml.Read<UploadAttachmentResponse>(
        @"<UploadAttachmentResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dmAttID>ATT-9</dmAttID><dmAttHash1 AttHashAlg='SHA-256'>aaa</dmAttHash1><dmAttHash2 AttHashAlg='SHA-512'>bbb</dmAttHash2>
            <dmStatus><dmStatusCode>0000</dmStatusCode><dmStatusMessage>OK</dmStatusMessage></dmStatus>
          </UploadAttachmentResponse>");
      Assert.Equal("ATT-9", upload.dmAttID);
      // Each hash element keeps its algorithm in the AttHashAlg attribute and its digest text in
      // Value.
      Assert.Equal("SHA-512", upload.dmAttHash2.AttHashAlg);
      Assert.Equal("bbb", upload.dmAttHash2.Value);

      var download = IsdsXml.Read<DownloadAttachmentResponse>(
        @"<DownloadAttachmentResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dmFile dmFileMetaType='enclosure' dmMimeType='application/zip' dmFileDescr='vykresy.zip'><dmEncodedContent>AQID</dmEncodedContent></dmFile>
            <dmStatus><dmStatusCode>0000</dmStatusCode><dmStatusMessage>OK</dmStatusMessage></dmStatus>
          </DownloadAttachmentResponse>");
      Assert.Equal("vykresy.zip", download.dmFile.dmFileDescr);
      Assert.Equal(new byte[] { 1, 2, 3 }, download.dmFile.dmEncodedContent);
      // Status codes stay strings, so the leading zeros of "0000" survive.
      Assert.Equal("0000", download.dmStatus.dmStatusCode);
    }
  }
}
