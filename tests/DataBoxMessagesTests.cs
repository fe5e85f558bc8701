/*
 * Tests the data box search and information messages as XML. Requests are written in the ISDS
 * namespace, with enumerations written as their member names. Responses are read into their output
 * types, including repeated records, nil elements and status blocks. Each call goes through
 * IsdsXml with no explicit root, so each root is the one XmlSerializer derives from the type.
 */
using System;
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

      // The root element comes from the input type's XML mapping: tFindDBInput is written as
      // FindDataBox.
      var xml = IsdsXml.Write(request);

      Assert.Equal(IsdsXml.Ns + "FindDataBox", xml.Name);
      // Enum values are written by their member name, so tDbType.OVM becomes the text OVM.
      Assert.Equal("OVM", xml.Element(IsdsXml.Ns + "dbOwnerInfo").Element(IsdsXml.Ns + "dbType").Value);

      // The response type is tFindDBOuput, spelled as declared; it reads a FindDataBoxResponse
      // root.
      var response = IsdsXml.Read<tFindDBOuput>(
        @"<FindDataBoxResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dbResults>
              <dbOwnerInfo><dbID>abc1234</dbID><dbType>OVM</dbType><firmName>Město Kolín</firmName></dbOwnerInfo>
              <dbOwnerInfo><dbID>xyz9876</dbID><dbType>OVM_REQ</dbType><firmName>Kolín - matrika</firmName></dbOwnerInfo>
            </dbResults>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>Provedeno úspěšně.</dbStatusMessage></dbStatus>
          </FindDataBoxResponse>");

      // Repeated dbOwnerInfo elements fill an array in document order.
      Assert.Equal(new[] { "abc1234", "xyz9876" }, response.dbResults.dbOwnerInfo.Select(o => o.dbID));
      // The second record's OVM_REQ text maps back to the matching enum member.
      Assert.Equal(tDbType.OVM_REQ, response.dbResults.dbOwnerInfo[1].dbType);
      Assert.Equal("0000", response.dbStatus.dbStatusCode);
    }

    [Fact]
    public void SearchRequestsCarryTheirEnumerations()
    {
      var search = IsdsXml.Write(new tISDSSearchInput3
      {
        searchText = "Kolín",
        searchType = tISDSSearchInput3SearchType.IDOVM,
        searchScope = tISDSSearchInput3SearchScope.OVM_MAIN,
        page = "0",
        pageSize = "50"
      });
      Assert.Equal(IsdsXml.Ns + "ISDSSearch3", search.Name);
      Assert.Equal("IDOVM", search.Element(IsdsXml.Ns + "searchType").Value);
      Assert.Equal("OVM_MAIN", search.Element(IsdsXml.Ns + "searchScope").Value);
      // highlighting was left unset, so no element is written for it; aifoIsds is left out in the
      // same way below.
      Assert.Null(search.Element(IsdsXml.Ns + "highlighting"));

      // FindDataBox2 takes the extended owner type, which adds person fields such as pnLastName.
      var find = IsdsXml.Write(new tFindDBInput2 { dbOwnerInfo = new tDbOwnerInfoExt2 { dbType = tDbType.PFO_ADVOK, pnLastName = "Novák" } });
      var owner = find.Element(IsdsXml.Ns + "dbOwnerInfo");
      Assert.Equal(IsdsXml.Ns + "FindDataBox2", find.Name);
      Assert.Equal("PFO_ADVOK", owner.Element(IsdsXml.Ns + "dbType").Value);
      Assert.Equal("Novák", owner.Element(IsdsXml.Ns + "pnLastName").Value);
      Assert.Null(owner.Element(IsdsXml.Ns + "aifoIsds"));
    }

    [Fact]
    public void ResponsesParseWithTheirRecords()
    {
      // An ISDSSearch2Response document is read into tISDSSearchOutput.
      var search = IsdsXml.Read<tISDSSearchOutput>(
        @"<ISDSSearch2Response xmlns='http://isds.czechpoint.cz/v20' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
            <totalCount>2</totalCount><currentCount>2</currentCount><position>0</position><lastPage>true</lastPage>
            <dbResults>
              <dbResult><dbID>abc1234</dbID><dbType>OVM</dbType><dbName>Město Kolín</dbName><dbAddress>Karlovo nám. 78</dbAddress>
                <dbBiDate xsi:nil='true'/><dbICO>00235440</dbICO><dbEffectiveOVM>true</dbEffectiveOVM><dbSendOptions>ALL</dbSendOptions></dbResult>
              <dbResult><dbID>xyz9876</dbID><dbType>PFO</dbType><dbName>Jan Novák</dbName><dbAddress>Husova 1</dbAddress>
                <dbBiDate>1970-05-06</dbBiDate><dbICO xsi:nil='true'/><dbEffectiveOVM>false</dbEffectiveOVM><dbSendOptions>PDZ</dbSendOptions></dbResult>
            </dbResults>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>OK</dbStatusMessage></dbStatus>
          </ISDSSearch2Response>");
      Assert.True(search.lastPage);
      // dbSendOptions stays plain text, one value per result, here ALL and then PDZ.
      Assert.Equal("ALL PDZ", string.Join(" ", search.dbResults.dbResult.Select(r => r.dbSendOptions)));
      // xsi:nil on dbBiDate yields null in the first record, while the second record parses its
      // date. A nil dbICO is accepted in the same way.
      Assert.Null(search.dbResults.dbResult[0].dbBiDate);
      Assert.Equal(new DateTime(1970, 5, 6), search.dbResults.dbResult[1].dbBiDate);
      // dbEffectiveOVM and lastPage are read as booleans from true/false text.
      Assert.True(search.dbResults.dbResult[0].dbEffectiveOVM);

      var credit = IsdsXml.Read<tDBCreditInfoOutput>(
        @"<DataBoxCreditInfoResponse xmlns='http://isds.czechpoint.cz/v20'>
            <currentCredit>15000</currentCredit><notifEmail>podatelna@kolin.cz</notifEmail>
            <ciRecords>
              <ciRecord><ciEventTime>2026-01-05T10:00:00</ciEventTime><ciEventType>1</ciEventType><ciCreditChange>20000</ciCreditChange>
                <ciCreditAfter>20000</ciCreditAfter><ciTransID>T-77</ciTransID></ciRecord>
              <ciRecord><ciEventTime>2026-01-06T11:30:00</ciEventTime><ciEventType>2</ciEventType><ciCreditChange>-5000</ciCreditChange>
                <ciCreditAfter>15000</ciCreditAfter><ciRecipientID>xyz9876</ciRecipientID><ciPDZID>PDZ-1</ciPDZID></ciRecord>
            </ciRecords>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>OK</dbStatusMessage></dbStatus>
          </DataBoxCreditInfoResponse>");
      // ciRecords maps straight to an array with no wrapper object, unlike dbResults above.
      Assert.Equal(2, credit.ciRecords.Length);
      Assert.Equal("T-77", credit.ciRecords[0].ciTransID);
      // The credit change keeps its sign as text, so "-5000" is compared as a string, not as a
      // number.
      Assert.Equal("-5000", credit.ciRecords[1].ciCreditChange);
      // Optional fields differ per record: the first record has a transaction id, and the second
      // has a recipient and a PDZ id instead.
      Assert.Equal("PDZ-1", credit.ciRecords[1].ciPDZID);
      Assert.Equal(new DateTime(2026, 1, 6, 11, 30, 0), credit.ciRecords[1].ciEventTime);

      var activity = IsdsXml.Read<tGetDBStatusOutput>(
        @"<GetDataBoxActivityStatusResponse xmlns='http://isds.czechpoint.cz/v20'>
            <dbID>abc1234</dbID>
            <Periods>
              <Period><PeriodFrom>2026-01-01T00:00:00</PeriodFrom><PeriodTo>2026-02-01T00:00:00</PeriodTo><DbState>1</DbState></Period>
              <Period><PeriodFrom>2026-02-01T00:00:00</PeriodFrom><PeriodTo>2026-03-01T00:00:00</PeriodTo><DbState>3</DbState></Period>
            </Periods>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>OK</dbStatusMessage></dbStatus>
          </GetDataBoxActivityStatusResponse>");
      // DbState stays text, and Periods wraps the Period array.
      Assert.Equal(new[] { "1", "3" }, activity.Periods.Period.Select(p => p.DbState));
      Assert.Equal(new DateTime(2026, 2, 1), activity.Periods.Period[1].PeriodFrom);
    }

    [Fact]
    public void UsersAndPdzRecordsParse()
    {
      var users = IsdsXml.Read<tGetDBUsers2Output>(
        @"<GetDataBoxUsers2Response xmlns='http://isds.czechpoint.cz/v20' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
            <dbUsers>
              <dbUserInfo AIFOTicket='T1'><aifoIsds>true</aifoIsds><pnGivenNames>Jan</pnGivenNames><pnLastName>Novák</pnLastName>
                <isdsID>u1</isdsID><userType>PRIMARY_USER</userType><userPrivils>255</userPrivils></dbUserInfo>
              <dbUserInfo><aifoIsds>false</aifoIsds><pnLastName>Dvořák</pnLastName><userType>ENTRUSTED_USER</userType>
                <userPrivils xsi:nil='true'/></dbUserInfo>
            </dbUsers>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>OK</dbStatusMessage></dbStatus>
          </GetDataBoxUsers2Response>");
      var user = users.dbUsers.dbUserInfo;
      // AIFOTicket is an attribute on dbUserInfo, unlike aifoIsds, which is a child element.
      Assert.Equal("T1", user[0].AIFOTicket);
      Assert.True(user[0].aifoIsds);
      // userPrivils is a nullable long: 255 reads as 255L, and the nil element on the second user
      // gives null.
      Assert.Equal(255L, user[0].userPrivils);
      Assert.Equal(tUserType.ENTRUSTED_USER, user[1].userType);
      Assert.Null(user[1].userPrivils);

      var pdz = IsdsXml.Read<tPDZInfoOutput>(
        @"<PDZInfoResponse xmlns='http://isds.czechpoint.cz/v20' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
            <dbPDZRecords>
              <dbPDZRecord><PDZType>K</PDZType><PDZRecip xsi:nil='true'/><PDZPayer>abc1234</PDZPayer><PDZExpire>2026-12-31T00:00:00</PDZExpire>
                <PDZCnt>3</PDZCnt><ODZIdent xsi:nil='true'/></dbPDZRecord>
            </dbPDZRecords>
            <dbStatus><dbStatusCode>0000</dbStatusCode><dbStatusMessage>OK</dbStatusMessage></dbStatus>
          </PDZInfoResponse>");
      var record = pdz.dbPDZRecords.dbPDZRecord.Single();
      Assert.Equal("abc1234", record.PDZPayer);
      // A nil PDZRecip becomes null while PDZPayer and the expiry still parse; PDZCnt stays text.
      Assert.Null(record.PDZRecip);
      Assert.Equal(new DateTime(2026, 12, 31), record.PDZExpire);
      Assert.Equal("3", record.PDZCnt);
    }

    [Fact]
    public void NilResultsParseToNull()
    {
      var response = IsdsXml.Read<tFindDBOuput2>(
        @"<FindDataBox2Response xmlns='http://isds.czechpoint.cz/v20' xmlns:xsi='http://www.w3.org/2001/XMLSchema-instance'>
            <dbResults xsi:nil='true'/>
            <dbStatus><dbStatusCode>0002</dbStatusCode><dbStatusMessage>Nenalezeno</dbStatusMessage></dbStatus>
          </FindDataBox2Response>");

      // A nil dbResults yields null rather than an empty object, and the status block is still
      // read, here with code 0002.
      Assert.Null(response.dbResults);
      Assert.Equal("0002", response.dbStatus.dbStatusCode);
    }
  }
}
