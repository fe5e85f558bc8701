/*
 * Builds a FindDataBox2 search request from command-line arguments, prints its SOAP action, URL,
 * certificate path and serialized SOAP body, then deserializes a saved response file and lists its
 * status and each found box. Arguments run in order: URL, login, certificate, box type, firm name,
 * response file.
 */
using System;
using System.IO;
using System.Reflection;
using System.Xml.Serialization;

using Telvovio.App.Core;
using Telvovio.General;
using Telvovio.Ids2.Interface.v3;
using Telvovio.Ids2.Interface.v3xsd;

namespace Telvovio.Ids2.Interface.Example
{
  /// <summary>
  /// priklad volajiciho: pozadavek FindDataBox2 pro transport a naplneni odpovedi z XML ISDS
  /// argumenty: url login certifikat typSchranky nazev souborOdpovedi
  /// </summary>
  internal static class Program
  {
    private static int Main(string[] args)
    {
      try
      {
        // pozadavek, jak ho konektor preda transportu
        var request = new FindDataBox2Request
        {
          Configuration = ISDSRequestConfiguration.CreateFromCertificate(args[0], args[1], args[2]),
          Input = new tFindDBInput2
          {
            dbOwnerInfo = new tDbOwnerInfoExt2
            {
              dbType = (tDbType)Enum.Parse(typeof(tDbType), args[3]),
              firmName = args[4]
            }
          }
        };

        object soapObject = ((IMessageRequest)request).SOAPObject;
        Console.WriteLine("SOAPAction: " + typeof(FindDataBox2Request).GetCustomAttribute<SoapActionAttribute>().Action);
        Console.WriteLine("Url: " + request.Configuration.Url + ", certifikat: " + request.Configuration.CertificatePath);
        // The serializer is built from the runtime type of soapObject, because the property is
        // declared only as object.
        new XmlSerializer(soapObject.GetType()).Serialize(Console.Out, soapObject);
        Console.WriteLine();

        // odpoved, jak ji transport precte podle SOAPObjectType
        var response = new FindDataBox2Response();
        IMessageResponse transport = response;
        // The type to deserialize comes from SOAPObjectType, and the result is assigned back
        // through the interface before Output is read below.
        using (var reader = File.OpenText(args[5]))
          transport.SOAPObject = new XmlSerializer(transport.SOAPObjectType).Deserialize(reader);

        Console.WriteLine("Stav: " + response.Output.dbStatus.dbStatusCode + " " + response.Output.dbStatus.dbStatusMessage);
        foreach (tDbOwnerInfoExt2 box in response.Output.dbResults.dbOwnerInfo)
          Console.WriteLine(box.dbID + "  " + box.dbType + "  " + box.firmName);

        return 0;
      }
      catch (GArgumentNullException exp)
      {
        // Only GArgumentNullException is handled here, giving exit code 1, while success returns
        // 0.
        Console.Error.WriteLine(exp.Message);
        return 1;
      }
    }
  }
}
