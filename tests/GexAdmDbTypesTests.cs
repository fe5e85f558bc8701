/*
 * Tests that the administrative data box types survive an IsdsXml write-and-read round trip.
 * Filters whose Value holds a string, int, DateTime or bool keep that runtime type. The box and
 * user records keep their fields, including a null.
 */
using System;
using Telvovio.Ids2.Interface.GexAdmDbTypes;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class GexAdmDbTypesTests
  {
    [Fact]
    public void FiltersKeepTheTypesOfTheirValues()
    {
      var filters = new[]
      {
        new GWsFilterOfFilterGexsdbo { FilterId = FilterGexsdbo.dbid, OperatorEnum = OperatorEnum.Equal, Value = "abc1234" },
        new GWsFilterOfFilterGexsdbo { FilterId = FilterGexsdbo.dbstate, OperatorEnum = OperatorEnum.GreaterOrEqual, Value = 1 },
        new GWsFilterOfFilterGexsdbo { FilterId = FilterGexsdbo.dat_zmena, OperatorEnum = OperatorEnum.Lower, Value = new DateTime(2026, 1, 2, 3, 4, 5) },
        new GWsFilterOfFilterGexsdbo { FilterId = FilterGexsdbo.dbopenaddressing, OperatorEnum = OperatorEnum.NotEqual, Value = true }
      };

      // RoundTrip serializes the array to text and parses it back, so the assertions compare
      // against a freshly read copy, not the originals.
      var back = IsdsXml.RoundTrip(filters);

      Assert.Equal(4, back.Length);
      Assert.Equal("abc1234", back[0].Value);
      // Value comes back typed: 1 is still an int and true is still a bool, not their text. The
      // operator enum keeps its member as well.
      Assert.Equal(1, back[1].Value);
      Assert.Equal(OperatorEnum.GreaterOrEqual, back[1].OperatorEnum);
      Assert.Equal(new DateTime(2026, 1, 2, 3, 4, 5), back[2].Value);
      Assert.Equal(FilterGexsdbo.dat_zmena, back[2].FilterId);
      Assert.Equal(true, back[3].Value);
    }

    [Fact]
    public void DataBoxAndUserRecordsRoundTrip()
    {
      var box = IsdsXml.RoundTrip(new tGinDataBox { DbId = "abc1234", DbType = 10, FirmName = "Město Kolín", DbState = 1, PrizVdbr = 1, IxsOwn = null });
      Assert.Equal("abc1234", box.DbId);
      // DbType holds a short, so the literal 10 is compared as (short)10.
      Assert.Equal((short)10, box.DbType);
      Assert.Equal("Město Kolín", box.FirmName);
      // IxsOwn was set to null and stays null after the round trip.
      Assert.Null(box.IxsOwn);

      var user = IsdsXml.RoundTrip(new tGinDataBoxUser
      {
        ixs_ref = "REF-1", pnlastname = "Nováková", bidate = new DateTime(1980, 4, 5), dat_zmena = new DateTime(2026, 1, 1, 8, 0, 0)
      });
      Assert.Equal("REF-1", user.ixs_ref);
      Assert.Equal("Nováková", user.pnlastname);
      // A date-only value and a value with a time of day both come back unchanged.
      Assert.Equal(new DateTime(1980, 4, 5), user.bidate);
      Assert.Equal(new DateTime(2026, 1, 1, 8, 0, 0), user.dat_zmena);
    }
  }
}
