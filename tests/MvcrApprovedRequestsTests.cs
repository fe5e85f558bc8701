/*
 * Checks that a response of approved requests is written as XML under a root element in the Ginis
 * namespace and read back with its values intact. The Request helper fills every field the same
 * way, so the two entries differ only in their number, database type and user type. The test then
 * looks at the raw XML for how an enum is written, and at the object read back for order, enums,
 * dates and status.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using Telvovio.Ids2.Interface.Mvcr;
using Telvovio.Ids2.Interface.v3xsd;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class MvcrApprovedRequestsTests
  {
    private static readonly XNamespace Ginis = "http://isds.czechpoint.cz/v20/ginis";

    /// <summary>
    /// Builds one request with a fixed type, state, processor and dates. The number is also put
    /// into the firm name, so each entry can be told apart.
    /// </summary>
    private static tApprovedRequest Request(string number, tDbType dbType, tUserType userType)
    {
      return new tApprovedRequest
      {
        ReqType = "1",
        ReqIdentNumber = number,
        ReqDate = new DateTime(2026, 2, 1, 9, 0, 0),
        ReqDateProcessed = new DateTime(2026, 2, 2, 9, 0, 0),
        ReqState = "2",
        ReqProcessedBy = "referent",
        dbOwnerInfo = new Mvcr.tDbOwnerInfo { dbID = "abc1234", dbType = dbType, firmName = "Firma " + number },
        dbPrimaryUsers = new Mvcr.tDbUsersArray { dbUserInfo = new[] { new Mvcr.tDbUserInfo { pnLastName = "Novák", userType = userType } } }
      };
    }

    [Fact]
    public void ApprovedRequestsRoundTripInGinisNamespace()
    {
      var output = new tApprovedRequestsOutput
      {
        dbRequests = new tApprovedReqeustsArray { dbRequest = new[] { Request("R-1", tDbType.PO, tUserType.PRIMARY_USER), Request("R-2", tDbType.OVM_REQ, tUserType.LIQUIDATOR) } },
        dbStatus = new tApprovedRequestsOutputDbStatus { dbStatusCode = "0000", dbStatusMessage = "OK" }
      };
      // The same root name goes to both Write and RoundTrip. The lookups below expect the child
      // elements to be in this namespace as well.
      var root = Ginis + "GetApprovedRequestsResponse";

      var xml = IsdsXml.Write(output, root);
      var back = IsdsXml.RoundTrip(output, root);

      Assert.Equal(root, xml.Name);
      // The enum must be written as its member name on the second dbRequest, which also shows that
      // the written order follows the array.
      Assert.Equal("OVM_REQ", xml.Element(Ginis + "dbRequests").Elements(Ginis + "dbRequest").ElementAt(1)
        .Element(Ginis + "dbOwnerInfo").Element(Ginis + "dbType").Value);
      Assert.Equal(2, back.dbRequests.dbRequest.Length);
      Assert.Equal("R-2", back.dbRequests.dbRequest[1].ReqIdentNumber);
      Assert.Equal(tDbType.OVM_REQ, back.dbRequests.dbRequest[1].dbOwnerInfo.dbType);
      Assert.Equal(tUserType.LIQUIDATOR, back.dbRequests.dbRequest[1].dbPrimaryUsers.dbUserInfo[0].userType);
      // The DateTime is compared exactly, so the round trip must not shift or truncate it.
      Assert.Equal(new DateTime(2026, 2, 2, 9, 0, 0), back.dbRequests.dbRequest[0].ReqDateProcessed);
      Assert.Equal("0000", back.dbStatus.dbStatusCode);
    }
  }
}
