/*
 * Defines enums that number web-service operations and request states, a cookie container tagged
 * with a GUID, a serializable holder for cookie session data, a code-list item, and a postal
 * address type. The holder is rebuilt from a base64 BinaryFormatter string by RestoreDataObject,
 * whose binder limits which types may be created. EnsureGinCookieId on the holder and on its
 * container keeps one GUID shared between them. Adresa tidies whitespace on every property set and
 * reads two XML shapes: child elements carrying a "hodnota" attribute, or attributes on a single
 * node. ToXml writes the child-element shape back, and Equals compares case-insensitively.
 */
using System;
using System.IO;
using System.Net;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;

// General
using Telvovio.General;

namespace Telvovio.Ids2.Interface
{
  /// <summary>
  /// spolecne obsluzne metody
  /// </summary>
  public class Common : IGObject
  {
    //***************************** ENUMERACE **********************************
    #region ENUMERACE

    public enum IsdsAuthenticatonType : int
    {
      /// <summary>
      /// Explicit values keep the underlying int of each member fixed, whatever members are added
      /// later.
      /// </summary>
      BASIC = 0,
      COOKIE = 1
    }
    /// <summary>
    /// Values are grouped by prefix into hundreds: 0 for logging in, 100s Isds_, 200s Pds_, 300s
    /// Proxy_, 400s Gex_ and 500s more Pds_ operations. New members should continue their own
    /// group's numbering so existing values do not change.
    /// </summary>
    public enum WsMetoda
    {
      Isds_Logovani = 0,
      Isds_FindDataBox = 100,
      Isds_CheckDataBox = 101,
      Isds_CreateDataBox = 102,
      Isds_DeleteDataBox = 103,
      Isds_UpdateDataBoxDescr = 104,
      Isds_AddDataBoxUser = 105,
      Isds_DeleteDataBoxUser = 106,
      Isds_UpdateDataBoxUser = 107,
      Isds_NewAccessData = 108,
      Isds_DisableDataBoxExternally = 109,
      Isds_DisableOwnDataBox = 110,
      Isds_EnableOwnDataBox = 111,
      Isds_GetDeliveryInfo = 112,
      Isds_GetSignedDeliveryInfo = 113,
      Isds_GetListOfReceivedMessages = 114,
      Isds_GetListOfSentMessages = 115,
      Isds_CreateMessage = 116,
      Isds_VerifyMessage = 117,
      Isds_MarkMessageAsDownloaded = 118,
      Isds_MessageDownload = 119,
      Isds_MessageEnvelopeDownload = 120,
      Isds_SignedMessageDownload = 121,
      Isds_SignedSentMessageDownload = 122,
      Isds_GetOwnerInfoFromLogin = 123,
      Isds_GetUserInfoFromLogin = 124,
      Isds_ChangeISDSPassword = 125,
      Isds_GetPasswordInfo = 126,
      Isds_ConfirmDelivery = 127,
      Isds_CreateMultipleMessage = 128,
      Isds_AuthenticateMessage = 129,
      Isds_DummyOperation = 130,
      Isds_ResignISDSDocument = 131,
      Isds_GetMessageStateChanges = 132,
      Isds_GetMessageAuthor = 133,
      Isds_EraseMessage = 134,
      Isds_ISDSSearch2 = 135,
      Isds_GetDataBoxList = 136,
      Isds_PDZInfo = 137,
      Isds_DataBoxCreditInfo = 138,
      Isds_DTInfo = 139,
      Isds_GetDataBoxActivityStatus = 140,
      /// <summary>
      /// The Pds_ group runs 200–223 here and continues from 500 further down.
      /// </summary>
      Pds_Import = 200,
      Pds_SeznamOrganizaci = 201,
      Pds_Export = 202,
      Pds_ExportVse = 203,
      Pds_SmazOrganizaci = 204,
      Pds_Hledej = 205,
      Pds_HledejSsl = 206,
      Pds_GetXSDImportAdresare = 207,
      Pds_GetCleneniOrganizaci = 208,
      Pds_GetXSDCleneniOrganizaci = 209,
      Pds_GetUzemniUsporadani = 210,
      Pds_GetXSDUzemniUsporadani = 211,
      Pds_ImportCleneniOrganizaci = 212,
      Pds_ImportUzemniUsporadani = 213,
      Pds_GetXSDTypJednotky = 214,
      Pds_GetXSDInformacniSystemy = 215,
      Pds_GetTypJednotky = 216,
      Pds_GetInformacniSystemy = 217,
      Pds_ImportTypJednotky = 218,
      Pds_UredniDeska_Vyves = 219,
      Pds_UredniDeska_Zmen = 220,
      Pds_UredniDeska_Sejmi = 221,
      Pds_UredniDeska_GetVyveseneDokumenty = 222,
      Pds_UredniDeska_StahnoutDokument = 223,
      /// <summary>
      /// Proxy_ values mostly mirror the Isds_ operations, but their order differs from the 100
      /// block, so the two cannot be mapped by a fixed offset.
      /// </summary>
      Proxy_Isds_FindDataBox = 300,
      Proxy_Isds_CheckDataBox = 301,
      Proxy_Pds_Hledej = 302,
      Proxy_Pds_HledejSsl = 303,
      Proxy_Isds_DeliveryMessage = 304,
      Proxy_Isds_GetListOfReceivedMessages = 305,
      Proxy_Isds_GetListOfSentMessages = 306,
      Proxy_Isds_GetSignedDeliveryInfo = 307,
      Proxy_Isds_MarkMessageAsDownloaded = 308,
      Proxy_Isds_MessageEnvelopeDownload = 309,
      Proxy_Isds_VerifyMessage = 310,
      Proxy_Isds_CreateMessage = 311,
      Proxy_Isds_MessageDownload = 312,
      Proxy_Isds_SignedMessageDownload = 313,
      Proxy_Isds_GetOwnerInfoFromLogin = 314,
      Proxy_Isds_GetUserInfoFromLogin = 315,
      Proxy_Isds_ChangeISDSPassword = 316,
      Proxy_Isds_GetPasswordInfo = 317,
      Proxy_Isds_ConfirmDelivery = 318,
      Proxy_Isds_CreateMultipleMessage = 319,
      Proxy_Isds_SignedSentMessageDownload = 320,
      Proxy_CreateTimeStamp = 321,
      Proxy_Isds_AuthenticateMessage = 322,
      Proxy_Isds_DummyOperation = 323,
      Proxy_Isds_ResignISDSDocument = 324,
      Proxy_Isds_GetMessageStateChanges = 325,
      Proxy_Isds_GetMessageAuthor = 326,
      Proxy_Isds_EraseMessage = 327,
      Proxy_Isds_ISDSSearch2 = 328,
      Proxy_Isds_GetDataBoxList = 329,
      Proxy_Isds_PDZInfo = 330,
      Proxy_Isds_DataBoxCreditInfo = 331,
      Proxy_Isds_DTInfo = 332,
      Proxy_Isds_GetDataBoxActivityStatus = 333,
      Gex_GetListOfGinDataBox = 400,
      Gex_AddGinDataBoxUser = 401,
      Gex_UpdateGinDataBoxUser = 402,
      Gex_GetListOfGinsref = 403,
      Gex_GetListOfGinDataBoxUsers = 404,
      Gex_IsConnected = 405,
      Gex_GetGinCodeTable_gexcdbs = 406,
      Gex_GetGinCodeTable_gexcdbt = 407,
      Gex_GetGinCodeTable_gexcdme = 408,
      Gex_GetGinCodeTable_gexcdms = 409,
      Gex_AddGinDataBox = 410,
      Gex_GrantGinDbPermissions = 411,
      Gex_GetListOfGinDbPermissions = 412,
      Gex_GrantGinDbSendPermissions = 413,
      Gex_GetListOfGinDbSendPermissions = 414,
      Gex_UpdateGinDataBox = 415,
      Pds_GetJednotkaDetail = 500,
      Pds_GetXSDParametryHledani = 501,
      Pds_GetXSDExportAdresare = 502,
      Pds_GetXSDTypDS = 503,
      Pds_GetTypDS = 504,
      Pds_ImportTypDS = 505,
      Pds_CreateWeb = 506,
      Pds_AddUserToWeb = 507,
      Pds_AddItemToAdminList = 508,
      Pds_GetPortalStructure = 509,
      Pds_CreatePortalUser = 510,
      Pds_EnablePortalUser = 511,
      Pds_DisablePortalUser = 512,
      Pds_UredniDeska_ImportCiselniky = 513,
      Pds_ImportInformacniSystemy = 514,
    }

    /// <summary>
    /// Request lifecycle: none before sending, pozadavek_odeslan after sending, then odpoved_ok or
    /// odpoved_chyba once a response arrives.
    /// </summary>
    public enum WsStav
    {
      none = 0,
      pozadavek_odeslan = 1,
      odpoved_ok = 2,
      odpoved_chyba = 3
    };
    #endregion
  }

  /// <summary>
  /// obohacení o cookie container
  /// </summary>
  [Serializable]
  public class GCookieContainer : CookieContainer
  {
    /// <summary>
    /// Adds only the GinCookieId identifier to the base CookieContainer, and [Serializable] lets
    /// the id travel with the cookies.
    /// </summary>
    public GCookieContainer()
      : base()
    {
    }

    /// <summary>
    /// zajisti ze objekt je jednoznacne identifikovan pomoci GUID
    /// </summary>
    /// <returns>vraci zda nove byl vygenerovano unikatni ID (true) nebo zde bylo uz predtim</returns>
    public bool EnsureGinCookieId()
    {
      // A null id means none has been assigned yet; an existing id is never replaced.
      if (GinCookieId == null)
      {
        GinCookieId = System.Guid.NewGuid().ToString();
        return true;
      }
      return false;
    }

    /// <summary>
    /// Auto-property, so its backing field is serialized together with the container's cookies.
    /// </summary>
    public string GinCookieId { get; set; }
  }

  /// <summary>
  /// Serializable snapshot of a cookie session: the container, the time of the last action and a
  /// request counter, restored from a base64 string.
  /// </summary>
  [Serializable]
  public class IGCookieDelegateDataObject : IGObject
  {
    /// <summary>
    /// May be null; EnsureGinCookieId checks for that before copying the id across.
    /// </summary>
    private GCookieContainer _wsCookieContainer;
    private DateTime _lastActionTime;
    private int _requestCount;

    /// <summary>
    /// Returns null for null or empty input and for any failure, including invalid base64, a type
    /// rejected by the binder, or a result that is not this class. Callers therefore cannot tell a
    /// bad string from a missing one.
    /// </summary>
    public static IGCookieDelegateDataObject RestoreDataObject(string serializedObject)
    {
      if (serializedObject == null || serializedObject == string.Empty)
        return null;

      try
      {
        // The stream holds the BinaryFormatter bytes decoded from base64, so the string must come
        // from serializing this class the same way.
        using (MemoryStream ms = new MemoryStream(Convert.FromBase64String(serializedObject)))
        {
          BinaryFormatter bf = new BinaryFormatter();
          // Without the binder every type named in the stream would be resolved; with it, a
          // disallowed type throws before any object is created.
          bf.Binder = new CookieDataBinder();
          return (IGCookieDelegateDataObject)bf.Deserialize(ms);
        }
      }
      catch (Exception)
      {
      }
      // Reached only after the catch has swallowed an exception.
      return null;
    }

    /// <summary>
    /// povoli pouze typy, ktere tvori ulozena cookie data
    /// </summary>
    private sealed class CookieDataBinder : SerializationBinder
    {
      /// <summary>
      /// Resolves the assembly-qualified name and throws SerializationException for an unknown or
      /// disallowed type, which aborts the whole deserialization.
      /// </summary>
      public override Type BindToType(string assemblyName, string typeName)
      {
        Type type = Type.GetType(typeName + ", " + assemblyName);
        if (type == null || !IsAllowed(type))
          throw new SerializationException(typeName);
        return type;
      }

      private static bool IsAllowed(Type type)
      {
        // Arrays are judged by their element type, recursively, so int[][] is allowed because int
        // is a primitive.
        if (type.IsArray)
          return IsAllowed(type.GetElementType());

        // Types from this assembly are allowed, plus primitives, enums and a short list of
        // framework types. Namespace matching is exact: System.Net and System.Collections types
        // pass, but System.Collections.Generic types are rejected.
        return type.Assembly == typeof(IGCookieDelegateDataObject).Assembly
          || type.IsPrimitive
          || type.IsEnum
          || type == typeof(object)
          || type == typeof(string)
          || type == typeof(DateTime)
          || type == typeof(Uri)
          || type == typeof(System.Globalization.CompareInfo)
          || type.Namespace == "System.Net"
          || type.Namespace == "System.Collections";
      }
    }

    /// <summary>
    /// RequestCount is not set here, so it keeps its default of 0.
    /// </summary>
    public IGCookieDelegateDataObject()
    {
      WsCookieContainer = null;
      LastActionTime = default(DateTime);
    }

    /// <summary>
    /// Stores the given values as they are; nothing is checked.
    /// </summary>
    public IGCookieDelegateDataObject(GCookieContainer wsCookieContainer, DateTime lastActionTime, int requestCount)
    {
      WsCookieContainer = wsCookieContainer;
      LastActionTime = lastActionTime;
      RequestCount = requestCount;
    }

    public GCookieContainer WsCookieContainer
    {
      get { return _wsCookieContainer; }
      set { _wsCookieContainer = value; }
    }

    public DateTime LastActionTime
    {
      get { return _lastActionTime; }
      set { _lastActionTime = value; }
    }

    public int RequestCount
    {
      get { return _requestCount; }
      set { _requestCount = value; }
    }

    /// <summary>
    /// zajisti ze objekt je jednoznacne identifikovan pomoci GUID
    /// </summary>
    /// <returns>vraci zda nove byl vygenerovano unikatni ID (true) nebo zde bylo uz predtim</returns>
    public bool EnsureGinCookieId()
    {
      // presun identifikatoru do objektu wsCookieContainer
      if (_wsCookieContainer != null && _wsCookieContainer.GinCookieId != null)
        GinCookieId = _wsCookieContainer.GinCookieId;


      // Cases: if the container already has an id, that id was adopted above and false is
      // returned. If only this object has an id, false is returned and the container is left
      // unchanged. If neither has one, a new GUID is stored in both and true is returned.
      if (GinCookieId == null)
      {
        GinCookieId = System.Guid.NewGuid().ToString();
        if (_wsCookieContainer != null)
          _wsCookieContainer.GinCookieId = GinCookieId;

        return true;
      }
      return false;
    }

    /// <summary>
    /// Kept in step with the container's id by EnsureGinCookieId.
    /// </summary>
    public string GinCookieId { get; set; }

    /// <summary>
    /// puvodni cookie
    /// </summary>
    public string IxsLpc { get; set; }
  }

  //**************************** pdsCiselInfo ************************************
  #region pdsCiselInfo
  /// <summary>
  /// nejmensi prvek objektu ciselniku - pdsCiselinfo
  /// </summary>
  [Serializable]
  public class pdsCiselnikItem : IGObject
  {
    #region definice konstruktoru pdsCiselnikItem

    /// <summary>
    /// Parameterless constructor leaves Key, Value and Active null.
    /// </summary>
    public pdsCiselnikItem()
    { }

    /// <summary>
    /// All three values are strings; Active is stored as given, without parsing.
    /// </summary>
    public pdsCiselnikItem(string key, string value, string active)
    {
      _key = key;
      _value = value;
      _active = active;
    }

    #endregion

    #region definice a get/set metody classy pdsCiselnikItem

    private string _key;
    private string _value;
    private string _active;

    public string Key
    {
      get { return _key; }
      set { _key = value; }
    }

    public string Value
    {
      get { return _value; }
      set { _value = value; }
    }

    public string Active
    {
      get { return _active; }
      set { _active = value; }
    }

    #endregion
  }
  #endregion

  //**************************** Adresa ******************************************
  #region Adresa
  [Serializable]
  public class Adresa : IGObject
  {
    #region definice a get/set metody classy Adresa

    /// <summary>
    /// Every field starts as String.Empty, so the comparison and formatting methods work on a new
    /// instance without null checks.
    /// </summary>
    private string _Obec = String.Empty;
    private string _CastObce = String.Empty;
    private string _MestskaCast = String.Empty;
    private string _Ulice = String.Empty;
    private string _EvidencniCislo = String.Empty;
    private string _CisloOrientacni = String.Empty;
    private string _CisloPopisne = String.Empty;
    private string _Psc = String.Empty;
    private string _Zeme = String.Empty;
    private string _Poznamka = String.Empty;

    public Adresa()
    { }

    /// <summary>
    /// Reads the shape that ToXml writes: one child element per field, with the value in its
    /// "hodnota" attribute. A missing child or attribute gives an empty string. Values pass through
    /// the property setters, so they are trimmed.
    /// </summary>
    public Adresa(System.Xml.XmlElement xmlElement)
    {
      try
      {
        // A null element leaves every field at its empty default.
        if (xmlElement != null)
        {
          this.Obec = xmlElement.SelectSingleNode("Obec") != null && xmlElement.SelectSingleNode("Obec").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("Obec").Attributes["hodnota"].Value : String.Empty;
          this.CastObce = xmlElement.SelectSingleNode("CastObce") != null && xmlElement.SelectSingleNode("CastObce").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("CastObce").Attributes["hodnota"].Value : String.Empty;
          this.MestskaCast = xmlElement.SelectSingleNode("MestskaCast") != null && xmlElement.SelectSingleNode("MestskaCast").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("MestskaCast").Attributes["hodnota"].Value : String.Empty;
          this.Ulice = xmlElement.SelectSingleNode("Ulice") != null && xmlElement.SelectSingleNode("Ulice").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("Ulice").Attributes["hodnota"].Value : String.Empty;
          this.EvidencniCislo = xmlElement.SelectSingleNode("EvidencniCislo") != null && xmlElement.SelectSingleNode("EvidencniCislo").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("EvidencniCislo").Attributes["hodnota"].Value : String.Empty;
          this.CisloOrientacni = xmlElement.SelectSingleNode("CisloOrientacni") != null && xmlElement.SelectSingleNode("CisloOrientacni").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("CisloOrientacni").Attributes["hodnota"].Value : String.Empty;
          this.CisloPopisne = xmlElement.SelectSingleNode("CisloPopisne") != null && xmlElement.SelectSingleNode("CisloPopisne").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("CisloPopisne").Attributes["hodnota"].Value : String.Empty;
          // The element is named "PSC" while the property is Psc.
          this.Psc = xmlElement.SelectSingleNode("PSC") != null && xmlElement.SelectSingleNode("PSC").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("PSC").Attributes["hodnota"].Value : String.Empty;
          this.Zeme = xmlElement.SelectSingleNode("Zeme") != null && xmlElement.SelectSingleNode("Zeme").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("Zeme").Attributes["hodnota"].Value : String.Empty;
          this.Poznamka = xmlElement.SelectSingleNode("Poznamka") != null && xmlElement.SelectSingleNode("Poznamka").Attributes["hodnota"] != null ? xmlElement.SelectSingleNode("Poznamka").Attributes["hodnota"].Value : String.Empty;
        }
      }
      catch (Exception exp)
      {
        // Any failure while reading is wrapped in GException with this code and the original
        // exception as the inner exception.
        throw new GException(24700003, exp);
      }
    }

    /// <summary>
    /// Poznamka takes no part in equality, matching ToString and GetHashCode.
    /// </summary>
    public override bool Equals(object obj)
    {
      try
      {
        // Exact type check, so an instance of a subclass never equals an Adresa.
        if (obj == null || obj.GetType() != typeof(Adresa))
          return false;

        Adresa retObj = (Adresa)obj;
        // Each field is compared after ToUpper, so "Praha" equals "PRAHA". Trimming by the setters
        // means surrounding spaces also do not matter for values set through properties.
        return (this.Obec.ToUpper() == retObj.Obec.ToUpper() &&
                this.CastObce.ToUpper() == retObj.CastObce.ToUpper() &&
                this.MestskaCast.ToUpper() == retObj.MestskaCast.ToUpper() &&
                this.Ulice.ToUpper() == retObj.Ulice.ToUpper() &&
                this.EvidencniCislo.ToUpper() == retObj.EvidencniCislo.ToUpper() &&
                this.CisloOrientacni.ToUpper() == retObj.CisloOrientacni.ToUpper() &&
                this.CisloPopisne.ToUpper() == retObj.CisloPopisne.ToUpper() &&
                this.Psc.ToUpper() == retObj.Psc.ToUpper() &&
                this.Zeme.ToUpper() == retObj.Zeme.ToUpper());
      }
      catch
      {
        return false;
      }
    }

    /// <summary>
    /// Hashes the upper-cased ToString text, which uses the same nine fields as Equals, so equal
    /// addresses give equal hash codes.
    /// </summary>
    public override int GetHashCode()
    {
      return this.ToString().ToUpper().GetHashCode();
    }

    public override string ToString()
    {
      try
      {
        // Joins nine fields with "#" and leaves out Poznamka; an address with only Obec = "Brno"
        // gives "Brno########", eight separators.
        return this.Obec + "#" +
              this.CastObce + "#" +
              this.MestskaCast + "#" +
              this.Ulice + "#" +
              this.EvidencniCislo + "#" +
              this.CisloOrientacni + "#" +
              this.CisloPopisne + "#" +
              this.Psc + "#" +
              this.Zeme;
      }
      catch
      {
        return "";
      }
    }

    /// <summary>
    /// Reads the attribute shape via NacistAdresu. Because C# picks the more specific overload, an
    /// argument typed XmlElement goes to the child-element constructor instead.
    /// </summary>
    public Adresa(System.Xml.XmlNode adresaNode)
    {
      NacistAdresu(adresaNode);
    }

    /// <summary>
    /// Normalizes values for the setters. Example: "  Na  Horách   5 " trims to "Na  Horách   5",
    /// then repeated replacing of double spaces gives "Na Horách 5". Only space characters are
    /// collapsed; tabs and newlines stay.
    /// </summary>
    private string GetTrimText(string value)
    {
      try
      {
        string retVal = value.Trim();
        // One Replace pass turns three spaces into two, so the loop repeats until no double space
        // remains.
        while (retVal.IndexOf("  ") >= 0)
          retVal = retVal.Replace("  ", " ");
        return retVal;
      }
      catch
      {
        // Reached for a null value, whose Trim throws, so setting a property to null stores an
        // empty string.
        return string.Empty;
      }
    }

    /// <summary>
    /// Every property setter runs GetTrimText, so stored values never carry surrounding spaces or
    /// double spaces when set this way.
    /// </summary>
    public string Obec
    {
      get { return _Obec; }
      set { _Obec = GetTrimText(value); }
    }

    public string CastObce
    {
      get { return _CastObce; }
      set { _CastObce = GetTrimText(value); }
    }

    public string MestskaCast
    {
      get { return _MestskaCast; }
      set { _MestskaCast = GetTrimText(value); }
    }

    public string Ulice
    {
      get { return _Ulice; }
      set { _Ulice = GetTrimText(value); }
    }

    public string EvidencniCislo
    {
      get { return _EvidencniCislo; }
      set { _EvidencniCislo = GetTrimText(value); }
    }

    public string CisloOrientacni
    {
      get { return _CisloOrientacni; }
      set { _CisloOrientacni = GetTrimText(value); }
    }

    public string CisloPopisne
    {
      get { return _CisloPopisne; }
      set { _CisloPopisne = GetTrimText(value); }
    }

    public string Psc
    {
      get { return _Psc; }
      set { _Psc = GetTrimText(value); }
    }

    public string Zeme
    {
      get { return _Zeme; }
      set { _Zeme = GetTrimText(value); }
    }

    public string Poznamka
    {
      get { return _Poznamka; }
      set { _Poznamka = GetTrimText(value); }
    }

    /// <summary>
    /// Reads attributes of the node itself, a different shape from the child elements used by ToXml
    /// and the XmlElement constructor. It returns true or throws GException; it never returns
    /// false.
    /// </summary>
    public bool NacistAdresu(System.Xml.XmlNode adresaNode)
    {
      try
      {
        if (adresaNode != null)
        {
          // Writes the fields directly and skips GetTrimText, so attribute values keep their
          // spaces exactly as read.
          _Obec = adresaNode.Attributes["Obec"] != null ? adresaNode.Attributes["Obec"].Value : String.Empty;
          _CastObce = adresaNode.Attributes["CastObce"] != null ? adresaNode.Attributes["CastObce"].Value : String.Empty;
          _MestskaCast = adresaNode.Attributes["MestskaCast"] != null ? adresaNode.Attributes["MestskaCast"].Value : String.Empty;
          _Ulice = adresaNode.Attributes["Ulice"] != null ? adresaNode.Attributes["Ulice"].Value : String.Empty;
          _EvidencniCislo = adresaNode.Attributes["EvidencniCislo"] != null ? adresaNode.Attributes["EvidencniCislo"].Value : String.Empty;
          _CisloOrientacni = adresaNode.Attributes["CisloOrientacni"] != null ? adresaNode.Attributes["CisloOrientacni"].Value : String.Empty;
          _CisloPopisne = adresaNode.Attributes["CisloPopisne"] != null ? adresaNode.Attributes["CisloPopisne"].Value : String.Empty;
          _Psc = adresaNode.Attributes["PSC"] != null ? adresaNode.Attributes["PSC"].Value : String.Empty;
          _Zeme = adresaNode.Attributes["Zeme"] != null ? adresaNode.Attributes["Zeme"].Value : String.Empty;
          _Poznamka = adresaNode.Attributes["Poznamka"] != null ? adresaNode.Attributes["Poznamka"].Value : String.Empty;
        }
        else
        {
          // A null node clears all ten fields instead of keeping earlier values.
          _Obec = String.Empty;
          _CastObce = String.Empty;
          _MestskaCast = String.Empty;
          _Ulice = String.Empty;
          _EvidencniCislo = String.Empty;
          _CisloOrientacni = String.Empty;
          _CisloPopisne = String.Empty;
          _Psc = String.Empty;
          _Zeme = String.Empty;
          _Poznamka = String.Empty;
        }
        // Reached both after reading a node and after clearing.
        return true;
      }
      catch (Exception exp)
      {
        throw new GException(24700002, exp);
      }
    }
    #endregion

    #region definice public metod classy Adresa

    /// <summary>
    /// Builds a PostovniAdresa element with one child per field, in the format the XmlElement
    /// constructor reads back, including Poznamka, which Equals ignores.
    /// </summary>
    public System.Xml.XmlElement ToXml()
    {
      try
      {
        //xml dokument
        System.Xml.XmlDocument rootDocument = new System.Xml.XmlDocument();
        // rootDocument creates the nodes below. The returned element is never attached to it, and
        // a different XmlDocument must ImportNode it before appending.
        rootDocument.LoadXml("<PostovniAdresa></PostovniAdresa>");

        //xml hlavni element
        System.Xml.XmlElement rootElement = rootDocument.CreateElement("PostovniAdresa");

        // Each child follows the same pattern: an element named after the field, holding its value
        // in a "hodnota" attribute, even when that value is empty.
        System.Xml.XmlElement elementObec = rootDocument.CreateElement("Obec");
        System.Xml.XmlAttribute attrObec = rootDocument.CreateAttribute("hodnota");
        attrObec.Value = this.Obec;
        elementObec.Attributes.Append(attrObec);
        rootElement.AppendChild(elementObec);

        System.Xml.XmlElement elementCastObce = rootDocument.CreateElement("CastObce");
        System.Xml.XmlAttribute attrCastObce = rootDocument.CreateAttribute("hodnota");
        attrCastObce.Value = this.CastObce;
        elementCastObce.Attributes.Append(attrCastObce);
        rootElement.AppendChild(elementCastObce);

        System.Xml.XmlElement elementMestskaCast = rootDocument.CreateElement("MestskaCast");
        System.Xml.XmlAttribute attrMestskaCast = rootDocument.CreateAttribute("hodnota");
        attrMestskaCast.Value = this.MestskaCast;
        elementMestskaCast.Attributes.Append(attrMestskaCast);
        rootElement.AppendChild(elementMestskaCast);

        System.Xml.XmlElement elementUlice = rootDocument.CreateElement("Ulice");
        System.Xml.XmlAttribute attrUlice = rootDocument.CreateAttribute("hodnota");
        attrUlice.Value = this.Ulice;
        elementUlice.Attributes.Append(attrUlice);
        rootElement.AppendChild(elementUlice);

        System.Xml.XmlElement elementEvidencniCislo = rootDocument.CreateElement("EvidencniCislo");
        System.Xml.XmlAttribute attrEvidencniCislo = rootDocument.CreateAttribute("hodnota");
        attrEvidencniCislo.Value = this.EvidencniCislo;
        elementEvidencniCislo.Attributes.Append(attrEvidencniCislo);
        rootElement.AppendChild(elementEvidencniCislo);

        System.Xml.XmlElement elementCisloOrientacni = rootDocument.CreateElement("CisloOrientacni");
        System.Xml.XmlAttribute attrCisloOrientacni = rootDocument.CreateAttribute("hodnota");
        attrCisloOrientacni.Value = this.CisloOrientacni;
        elementCisloOrientacni.Attributes.Append(attrCisloOrientacni);
        rootElement.AppendChild(elementCisloOrientacni);

        System.Xml.XmlElement elementCisloPopisne = rootDocument.CreateElement("CisloPopisne");
        System.Xml.XmlAttribute attrCisloPopisne = rootDocument.CreateAttribute("hodnota");
        attrCisloPopisne.Value = this.CisloPopisne;
        elementCisloPopisne.Attributes.Append(attrCisloPopisne);
        rootElement.AppendChild(elementCisloPopisne);

        System.Xml.XmlElement elementPSC = rootDocument.CreateElement("PSC");
        System.Xml.XmlAttribute attrPSC = rootDocument.CreateAttribute("hodnota");
        attrPSC.Value = this.Psc;
        elementPSC.Attributes.Append(attrPSC);
        rootElement.AppendChild(elementPSC);

        System.Xml.XmlElement elementZeme = rootDocument.CreateElement("Zeme");
        System.Xml.XmlAttribute attrZeme = rootDocument.CreateAttribute("hodnota");
        attrZeme.Value = this.Zeme;
        elementZeme.Attributes.Append(attrZeme);
        rootElement.AppendChild(elementZeme);

        System.Xml.XmlElement elementPoznamka = rootDocument.CreateElement("Poznamka");
        System.Xml.XmlAttribute attrPoznamka = rootDocument.CreateAttribute("hodnota");
        attrPoznamka.Value = this.Poznamka;
        elementPoznamka.Attributes.Append(attrPoznamka);
        rootElement.AppendChild(elementPoznamka);

        // Returns the detached element, not rootDocument's own PostovniAdresa root loaded above.
        return rootElement;
      }
      catch (Exception exp)
      {
        // Failures while building are wrapped in GException with this code.
        throw new GException(24700001, exp);
      }
    }
    #endregion
  }
  #endregion
}
