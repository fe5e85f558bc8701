using System.Linq;
using Telvovio.Ids2.Interface.v3xsd;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class DataBoxMessagesTests
  {
    [Fact]
    public void FindDataBoxRequestAndResponseTravelAsIsdsXml()
    {
      var request = new tFindDBInput { dbOwnerInfo = new tDbOwnerInfo { dbType = tDbType.OVM, firmName = "Město Kolín" } };

      var xml = IsdsXml.Write(request);

      Assert.Equal(IsdsXml.Ns + "FindDataBox", xml.Name);
      Assert.Equal("OVM", xml.Element(IsdsXml.Ns + "dbOwnerInfo").Element(IsdsXml.Ns + "dbType").Value);

      var response = IsdsXml.Read<tFindDBOuput>(
        @"<FindDataBoxResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dbResults>
              <dbOwnerInfo><dbID>abc1234</dbID><dbType>OVM</dbType><firmName>Město Kolín</firmName></dbOwnerInfo>
              <dbOwnerInfo><dbID>xyz9876</dbID><dbType>OVM_REQ</dbType><firmName>Kolín - matrika</firmName></dbOwnerInfo>
            </dbResults>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>Provedeno úspěšně.</dbStatusMessage></dbStatus>
          </FindDataBoxResponse>");

      Assert.Equal(new[] { "abc1234", "xyz9876" }, response.dbResults.dbOwnerInfo.Select(o => o.dbID));
      Assert.Equal(tDbType.OVM_REQ, response.dbResults.dbOwnerInfo[1].dbType);
      Assert.Equal("0000", response.dbStatus.dbStatusCode);
    }
  }
}
