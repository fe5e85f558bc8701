using System.IO;
using System.Xml.Linq;
using System.Xml.Serialization;

namespace Telvovio.Ids2.Interface.Tests
{
  /// <summary>
  /// XML ISDS tak, jak ho cte a pise transport konektoru (XmlSerializer); koren lze zadat u zprav,
  /// ktere sdili typ s jinou (GetListOfReceivedMessagesResponse) nebo koren nemaji (GetApprovedRequestsResponse)
  /// </summary>
  internal static class IsdsXml
  {
    public static readonly XNamespace Ns = "http://isds.czechpoint.cz/v20";

    /// <summary>
    /// A given root replaces only the top element's name and namespace. Null keeps the root the
    /// type declares itself.
    /// </summary>
    private static XmlSerializer Serializer(System.Type type, XName root)
    {
      return root == null
        ? new XmlSerializer(type)
        : new XmlSerializer(type, new XmlRootAttribute(root.LocalName) { Namespace = root.NamespaceName });
    }

    public static XElement Write<T>(T value, XName root = null)
    {
      using (var writer = new StringWriter())
      {
        Serializer(typeof(T), root).Serialize(writer, value);
        // The output is parsed back into an XElement so tests can inspect element names and
        // namespaces.
        return XElement.Parse(writer.ToString());
      }
    }

    public static T Read<T>(string xml, XName root = null)
    {
      return (T)Read(typeof(T), xml, root);
    }

    public static object Read(System.Type type, string xml, XName root = null)
    {
      using (var reader = new StringReader(xml))
        return Serializer(type, root).Deserialize(reader);
    }

    /// <summary>
    /// Read must get the same root as Write. Otherwise XmlSerializer refuses the document because
    /// its top element is not the one it expects.
    /// </summary>
    public static T RoundTrip<T>(T value, XName root = null)
    {
      return Read<T>(Write(value, root).ToString(), root);
    }
  }
}
