/*
 * Tests the request and response wrappers the transport works with. Requests expose their SOAP
 * action through SoapActionAttribute and hand over their input and configuration. Responses take
 * the object the transport parses by their SOAPObjectType and present it as a typed Output.
 */
using System;
using System.Reflection;
using Telvovio.App.Core;
using Telvovio.Ids2.Interface.v3;
using Telvovio.Ids2.Interface.v3xsd;
using Telvovio.Ids2.Interface.v3xsd_vodz;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class MessageWrapperTests
  {
    /// <summary>
    /// Plays the transport's part: it asks the response for its SOAP type, parses the XML into that
    /// type, then stores the object through the interface.
    /// </summary>
    private static void Receive(IMessageResponse response, string xml)
    {
      response.SOAPObject = IsdsXml.Read(response.SOAPObjectType, xml);
    }

    [Fact]
    public void RequestNamesItsActionAndHandsOnItsInput()
    {
      var input = new tFindDBInput2 { dbOwnerInfo = new tDbOwnerInfoExt2 { dbType = tDbType.PO } };
      var request = new FindDataBox2Request { Input = input, Configuration = ISDSRequestConfiguration.CreateFromCertificate("https://isds", "cert") };

      Assert.Equal("FindDataBox2", typeof(FindDataBox2Request).GetCustomAttribute<SoapActionAttribute>().Action);
      Assert.Equal("CreateBigMessage", typeof(CreateBigMessageRequest).GetCustomAttribute<SoapActionAttribute>().Action);
      // The interface view returns the very same input instance and configuration, not copies.
      Assert.Same(input, ((IMessageRequest)request).SOAPObject);
      Assert.Same(request.Configuration, ((IMessageRequest)request).Configuration);
    }

    [Fact]
    public void TransportFillsResponsesByTheirSoapType()
    {
      var big = new CreateBigMessageResponse();
      Receive(big, @"<CreateBigMessageResponse xmlns='http://isds.czechpoint.cz/v20'>
          <dmID>1234567</dmID><dmStatus><dmStatusCode>0000</dmStatusCode><dmStatusMessage>OK</dmStatusMessage></dmStatus>
        </CreateBigMessageResponse>");
      // After Receive, Output exposes the stored object with its typed fields.
      Assert.Equal("1234567", big.Output.dmID);
      Assert.Equal("0000", big.Output.dmStatus.dmStatusCode);

      var find = new FindDataBox2Response();
      Receive(find, @"<FindDataBox2Response xmlns='http://isds.czechpoint.cz/v20'>
          <dbResults><dbOwnerInfo><dbID>abc1234</dbID><dbType>PO</dbType></dbOwnerInfo></dbResults>
          <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>OK</dbStatusMessage></dbStatus>
        </FindDataBox2Response>");
      Assert.Equal("abc1234", find.Output.dbResults.dbOwnerInfo[0].dbID);
      // SOAPObjectType names the exact output type, tFindDBOuput2, and Receive parses into that
      // type.
      Assert.Equal(typeof(tFindDBOuput2), ((IMessageResponse)find).SOAPObjectType);
    }

    [Fact]
    public void StoringAnObjectOfTheWrongTypeThrows()
    {
      // Storing an object of another type throws InvalidCastException, even for a closely related
      // type such as tFindDBOuput in place of tFindDBOuput2.
      Assert.Throws<InvalidCastException>(() => ((IMessageResponse)new CreateBigMessageResponse()).SOAPObject = new tStatus());
      Assert.Throws<InvalidCastException>(() => ((IMessageResponse)new FindDataBox2Response()).SOAPObject = new tFindDBOuput());
    }
  }
}
