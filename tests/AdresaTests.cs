/*
 * Tests the postal address type. Stored values come back with their whitespace normalized. The
 * type writes itself to XML and reads back both that element and an attribute form, and it resets
 * itself from a null node. Its equality ignores letter case and the note field. Each test builds
 * its own instance, so no state is shared between them.
 */
using System.Xml;
using Xunit;

namespace Telvovio.Ids2.Interface.Tests
{
  public class AdresaTests
  {
    private static Adresa Full()
    {
      return new Adresa
      {
        Obec = "  Kolín  ",
        CastObce = "Kolín  II",
        MestskaCast = "Zálabí",
        Ulice = "Karlovo   náměstí",
        EvidencniCislo = "E12",
        CisloOrientacni = "3a",
        CisloPopisne = "78",
        Psc = "28002",
        Zeme = "CZ",
        Poznamka = "úřad"
      };
    }

    [Fact]
    public void AddressWrittenToXmlReadsBackEqual()
    {
      var adresa = Full();

      var element = adresa.ToXml();
      var back = new Adresa(element);

      Assert.Equal("PostovniAdresa", element.Name);
      // Full() set these values with extra spaces, and the object reports them trimmed, with inner
      // runs of spaces collapsed to one.
      Assert.Equal("Kolín", adresa.Obec);
      Assert.Equal("Karlovo náměstí", adresa.Ulice);
      Assert.Equal("E12", back.EvidencniCislo);
      Assert.Equal("úřad", back.Poznamka);
      Assert.True(back.Equals(adresa));
    }

    [Fact]
    public void AttributeFormIsReadAndNullNodeClearsEveryField()
    {
      var doc = new XmlDocument();
      doc.LoadXml("<Adresa Obec='Kolín' Ulice='Husova' EvidencniCislo='E5' CisloPopisne='12' PSC='28002' Poznamka='x' />");
      var adresa = new Adresa(doc.DocumentElement as XmlNode);

      // ToString joins nine fields with '#' and leaves out the note. The given attributes land in
      // positions one, four, five, seven and eight. The postal code is read from the upper-case
      // PSC attribute.
      Assert.Equal("Kolín#" + "#" + "#Husova#E5#" + "#12#28002#", adresa.ToString());
      Assert.Equal("x", adresa.Poznamka);

      // A null node is accepted and the call answers true. Afterwards all nine fields are empty
      // strings, and so is the note.
      Assert.True(adresa.NacistAdresu(null));
      Assert.Equal("########", adresa.ToString());
      Assert.Equal("", adresa.Poznamka);
    }

    [Fact]
    public void EqualsIgnoresCaseAndNoteButNotOtherFields()
    {
      var other = Full();
      other.Obec = "KOLÍN";
      other.Poznamka = "jiná";
      // An upper-case town and a different note still compare equal, and the hash codes match, so
      // the set keeps only one item.
      Assert.True(Full().Equals(other));
      Assert.Equal(Full().GetHashCode(), other.GetHashCode());
      Assert.Single(new System.Collections.Generic.HashSet<Adresa> { Full(), other });

      other.Psc = "28003";
      Assert.False(Full().Equals(other));
      Assert.False(Full().Equals("Kolín"));
    }
  }
}
