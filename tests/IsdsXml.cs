using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Telvovio.Ids2.Interface.Tests
{
  /// <summary>
  /// XML ISDS tak, jak ho cte a pise transport konektoru (XmlSerializer)
  /// </summary>
  internal static class IsdsXml
  {
    public static readonly XNamespace Ns = "http://isds.czechpoint.cz/v20";

    public static XElement Write<T>(T value)
    {
      using (var writer = new StringWriter())
      {
        new XmlSerializer(typeof(T)).Serialize(writer, value);
        return XElement.Parse(writer.ToString());
      }
    }

    /// <param name="root">koren zpravy, ktera sdili typ s jinou (napr. GetListOfReceivedMessagesResponse)</param>
    public static T Read<T>(string xml, string root = null)
    {
      return (T)Read(typeof(T), xml, root);
    }

    public static object Read(System.Type type, string xml, string root = null)
    {
      var serializer = root == null
        ? new XmlSerializer(type)
        : new XmlSerializer(type, new XmlRootAttribute(root) { Namespace = Ns.NamespaceName });
      using (var reader = new StringReader(xml))
        return serializer.Deserialize(reader);
    }

    public static T RoundTrip<T>(T value)
    {
      return Read<T>(Write(value).ToString());
    }
  }
}
