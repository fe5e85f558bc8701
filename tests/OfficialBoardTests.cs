/*
 * Checks that documents added one at a time to an array of document records are counted, written
 * as a sequence of docInfo elements, and read back in the same order with their values.
 */
using System;
using System.Linq;
using Telvovio.Ids2.Interface.Pds;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class OfficialBoardTests
  {
    [Fact]
    public void DocumentsAddedToTheArrayRoundTripAsDocInfo()
    {
      var array = new PdsUredniDeskaDocInfoSimplyArray();
      // A new array starts empty, so Length reflects only the AddDocInfo calls below.
      Assert.Equal(0, array.Length);

      array.AddDocInfo(new PdsUredniDeskaDocInfoSimply { ItemID = 1, Kategorie = "Vyhlášky", Nazev = "Vyhláška o odpadech", VyvesenoDne = new DateTime(2026, 3, 1), UdID = "UD1" });
      array.AddDocInfo(new PdsUredniDeskaDocInfoSimply { ItemID = 2, Kategorie = "Oznámení", Nazev = "Oznámení o volbách", VyvesenoDne = new DateTime(2026, 3, 2), DocID = "D2" });
      Assert.Equal(2, array.Length);

      var xml = IsdsXml.Write(array);
      var back = IsdsXml.RoundTrip(array);

      // Each added entry becomes one docInfo child with unqualified names such as Nazev. DocID is
      // set only on the second entry, and it must still be there after the round trip.
      Assert.Equal(new[] { "docInfo", "docInfo" }, xml.Elements().Select(e => e.Name.LocalName));
      Assert.Equal("Vyhláška o odpadech", xml.Elements().First().Element("Nazev").Value);
      Assert.Equal(2, back.Length);
      Assert.Equal(new[] { 1, 2 }, back.DocInfoArray.Select(d => d.ItemID));
      Assert.Equal(new DateTime(2026, 3, 2), back.DocInfoArray[1].VyvesenoDne);
      Assert.Equal("D2", back.DocInfoArray[1].DocID);
    }
  }
}
