namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.v3xsd;
    using Telvovio.Ids2.Interface.v3xsd_vodz;
    using System;
    using System.Collections.Generic;
    using System.Data;
    using Telvovio.General;
    using Telvovio.General.ApplicationInterface;


    /// <summary>
    /// Obecný proxy web service.
    /// Complete webservice interface for ISDS
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.ProxyWs")]
    public interface IGProxyWs : Telvovio.General.IGObject {
        #region DatovaSchrankaAPI
        void SetConfig(string wsUrl, string userName, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate, string ixslpc);
        void SetConfig(string wsUrl, string certificateHash, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate, string ixslpc);
        void SetConfig(string wsUrl, string userName, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate, string ixslpc);
        void SetConfig(string wsUrl, string certificateHash, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate, string ixslpc);
        void SetPdsConfig(string wsUrl, string userName, string password);
        void SetPdsConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword);

        /// <summary>
        /// Nastaví konfiguraci pro služby PDS (s podporou types type)
        /// </summary>
        void SetPdsConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType);

        void SetPdsConfig(string wsUrl, string certificateHash, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType);

        tDbReqStatus GetOwnerInfoFromLogin(out tDbOwnerInfo dbOwnerInfo, string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType);
        
        tDbReqStatus GetUserInfoFromLogin(out tDbUserInfo dbUserInfo, string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType);

        tDbReqStatus ChangeISDSPassword(string oldPassword, string newPassword, string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType);
        
        tDbReqStatus GetPasswordInfo(out Nullable<DateTime> pswExpDate, out bool pswExpDateSpecified, string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType);
        
        tDbReqStatus FindDataBox(tDbOwnerInfo dbOwnerInfo, out tDbOwnersArray dbResults, string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType);
        
        tDbReqStatus CheckDataBox(string dbID, out int dbState, string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType);

        tDbReqStatus ISDSSearch2(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, Nullable<bool> highlighting, string page, string pageSize, tISDSSearchInputSearchScope searchScope, string searchText, tISDSSearchInputSearchType searchType, out string currentCount, out tdbResultsArray dbResults, out Nullable<bool> lastPage, out string position, out string totalCount);
        
        tDbReqStatus GetDataBoxList(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dblType, out byte[] dblData);
        
        tDbReqStatus PDZInfo(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string PDZSender, out tPDZRecArray dbPDZRecords);
        
        tDbReqStatus DataBoxCreditInfo(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dbID, DateTime ciFromDate, DateTime ciToDate, out string currentCredit, out string notifEmail, out List<tCiRecord> ciRecords);
        
        tDbReqStatus DTInfo(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dbID, out string ActDTType, out string ActDTCapacity, out Nullable<DateTime> ActDTFrom, out Nullable<DateTime> ActDTTo, out string ActDTCapUsed, out string FutDTType, out string FutDTCapacity, out Nullable<DateTime> FutDTFrom, out Nullable<DateTime> FutDTTo, out string FutDTPaid);
        
        tDbReqStatus GetDataBoxActivityStatus(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dbID, DateTime baFrom, DateTime baTo, out string dbIDout, out tdbPeriodsArray dbPeriodsArray);
        
        tStatus DeliveryMessage(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out tDelivery dmDelivery);
        
        tStatus GetListOfReceivedMessages(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, DateTime dmFromTime, DateTime dmToTime, string dmRecipientOrgUnit, string dmStatusFilter, int dmOffset, int dmLimit, Common.IsdsAuthenticatonType isdsAuthenticationType, out tRecordsArray dmRecords);
        
        tStatus GetListOfSentMessages(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, DateTime dmFromTime, DateTime dmToTime, string dmSenderOrgUnit, string dmStatusFilter, int dmOffset, int dmLimit, Common.IsdsAuthenticatonType isdsAuthenticationType, out tRecordsArray dmRecords);
        
        tStatus GetSignedDeliveryInfo(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out byte[] dmSignature);
        
        tStatus MarkMessageAsDownloaded(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType);
        
        tStatus ConfirmDelivery(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType);

        tStatus MessageEnvelopeDownload(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out tReturnedMessageEnvelope dmReturnedMessageEnvelope);
        
        tStatus VerifyMessage(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out tHash dmHash);
        
        tStatus GetMessageStateChanges(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, Nullable<DateTime> dmFromTime, Nullable<DateTime> dmToTime, out tStateChangesArray dmRecords);

        tStatus GetMessageAuthor(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dmID, out string authorName, out string userType);
        
        tStatus EraseMessage(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dmID, bool dmIncoming);
        
        tStatus CreateMessage(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, tMessageEnvelopeSub dmEnvelope, tFilesArrayDmFile[] dmFiles, Common.IsdsAuthenticatonType isdsAuthenticationType, out string dmID);
        
        tStatus CreateMultipleMessage(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, tMultipleMessageEnvelopeSub dmEnvelope, tFilesArrayDmFile[] dmFiles, tRecipients[] dmRecipients, Common.IsdsAuthenticatonType isdsAuthenticationType, out tMStatus[] dmMultipleStatusArray);
        
        tStatus MessageDownload(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out tReturnedMessage dmReturnedMessage);
        
        tStatus SignedMessageDownload(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out byte[] dmSignature);
        
        tStatus SignedSentMessageDownload(string isdsUserName, string isdsPassword, string certificateHash, string WsUrl, string dmID, Common.IsdsAuthenticatonType isdsAuthenticationType, out byte[] dmSignature);
        
        tStatus AuthenticateMessage(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, byte[] message, out Nullable<bool> dmAuthResult);
        
        void DummyOperation(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, string dummyOperation);

        tStatus ResignISDSDocument(string isdsUserName, string isdsPassword, string certificateHash, string isdsWsUrl, Common.IsdsAuthenticatonType isdsAuthenticationType, byte[] dmDoc, out byte[] dmResultDoc, out DateTime? dmValidTo);
        #endregion

        #region AdresarDatovychSchranek
        DataTable HledejSsl(string UserName, string Password, string WsUrl, string hledanyVyraz, string idds, string typJednotky);

        String Hledej(string UserName, string Password, string WsUrl, string xmlFilter);
        #endregion

        Byte[] CreateTimeStampForHash(String userName, String password, String certificateHash, String wsUrl, Byte[] hashIn, Telvovio.General.ApplicationInterface.GHashAlgEnum hashAlg, out int serverResult, out int failureInfo);
    }
}
namespace Telvovio.Ids2.Interface {
    /// <summary>
    /// Toto je ID objektu, pod kterým rozpoznáváme službu u klienta a serveru. Předání parametrů pro autorizaci a login je přímo na něj.
    /// </summary>
    public interface IGSetIsdsConfigs {
        
        
        /// <summary>
        /// Nastavuje globální timeout pro WS :)
        /// Výchozí hodnota je 100 000
        /// </summary>
        /// <param name="timeout">Timeout v ms</param>
        void SetTimeoutWS(int timeout);
        
        /// <summary>
        /// Nastavuje globální nastaveni SecurityProtocolType :)
        /// Default je Ssl3, pokud je SecurityProtocolType.Ssl3 a nelze se připojit je nutno nastavit na SecurityProtocolType.Tls      
        /// </summary>
        void SetSecurityProtocolType(System.Net.SecurityProtocolType securityProtocol);
        
        /// <summary>
        /// 24.04.2013
        /// Konfigurace prostředí
        /// </summary>
        /// <param name="wsUrl">URL adresa, na které se nastavené konfigurace použijí</param>
        void SetConfig(string wsUrl, string userName, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        void SetConfig(string wsUrl, string certificateHash, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        void SetConfig(string wsUrl, string certificateHash, string userName, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);

        /// <summary>
        /// 24.04.2013
        /// Konfigurace prostředí
        /// </summary>
        /// <param name="wsUrl">URL adresa, na které se nastavené konfigurace použijí</param>
        void SetConfig(string wsUrl, string userName, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        void SetConfig(string wsUrl, string certificateHash, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        void SetConfig(string wsUrl,string certificateHash, string userName, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
    }

    public interface IMessageResponse {
        /// <summary>
        /// Soap object, potrebny pro automaticke nastaveni objektu s DB zaznamem.
        /// </summary>
        /// <example>
        /// <![CDATA[
        /// this.mSendOrders = ((Telvovio.GexIDS2.exSoap.tGetListOfReceivedMessages)value);
        /// ]]>
        /// </example>
        object SOAPObject { set; }

        /// <summary>
        /// Typ Soap objektu pro parsovani prichozich dat.
        /// Kvuli vymotane architekture volani v BO modulech, jsme nuceni
        /// si specifikovat type zde.
        /// </summary>
        System.Type SOAPObjectType { get; }
    }

    /// <summary>
    /// Obecne rozhrani pro pozadavky (ne odpovedi). Slouzi pouze k
    /// dodani informaci o konfiguraci.
    /// Jake soap objekty vstupuji do requestu si musi reseni urcit sama
    /// v IGProxyWS implementaci.
    /// </summary>
    public interface IMessageRequest {
        ISDSRequestConfiguration Configuration { get; }

        object SOAPObject { get; }
    }

    public delegate string IdsCookieDelegate(string serializedCookie);
}
namespace Telvovio.Ids2.Interface.GexAdmDbTypes {
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;

    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexcdbs {
        dbstate,
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexcdbt {

        dbtype,
    }

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexcdme {
        stav_dme,
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexcdms {
        
        dmstatus,
    }

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexsdbo {
        
        dbid,
        
        dbtype,
        
        ic,
        
        firmname,
        
        nationality,
        
        priz_vdbr,
        
        dbstate,
        
        dbeffectiveovm,
        
        dbopenaddressing,
        
        identifier,
        
        registrycode,
        
        ixs_own,
        
        dat_zmena,
        
        zmenu_prov,
    }

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexsdbr {
        
        ixs_ref,
    }

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexvdbo {
        
        dbid,
        
        ixs_ref,
        
        dat_od,
        
        dat_do,
        
        priv_owner_adm,
        
        priv_read_non_pers,
        
        priv_read_all,
        
        priv_create_dm,
        
        priv_view_info,
        
        priv_search_db,
        
        aktivita,
    }

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGexvdbr {
        
        dbids,
        
        dbidr,
        
        poznamka,
        aktivita,
    }


    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum FilterGinsref {
        
        ixs_ref,
        
        dat_od,
        
        dat_do,
        
        jmeno,
        
        prijmeni,
        
        login_name,
        
        mail,
        
        aktivita,
        
        souvisejici,
    }

    
    [System.Serializable()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.telvovio.cz/")]
    [GeneratedCodeAttribute("System.Xml", "2.0.50727.3082")]
    public enum OperatorEnum {
        
        Equal,
        
        NotEqual,
        
        Like,
        
        In,
        
        InText,
        
        Greater,
        
        Lower,
        
        Less,
        
        GreaterOrEqual,
        
        LowerOrEqual,
        
        LessOrEqual,
        
        OnlyColumname,
        
        Contains,
        
        NotIn,
        
        NotLike,
    }
}
namespace Telvovio.Ids2.Interface.Mvcr {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System;

    
    /// <summary>
    /// <para>Zprostředkovávání služeb agendových modulů</para>
    /// <para>Pro uvedení služby k dispozici musí správce modulu v CzechPOINTu
    /// zadat URL poštovní služby a jeho login jména pro přístup k datovým schránkám.
    /// </para>
    /// <para>Operace této služby mají podobné názvy jako operace testovací služby, ale liší se významem parametrů a výstupů.</para>
    /// <list type="table">
    /// <listheader>
    /// <term>Volatelné operace</term>
    /// <description>"Privátní" operace, které nemá
    /// význam volat aplikace.</description>
    /// </listheader>
    /// <item>
    /// <term>GetApprovedRequests</term>
    /// <description>Vrací schválené žádosti.</description>
    /// </item>
    /// <item>
    /// <term>MarkVDRequestAsSent</term>
    /// <description>Označuje schválenou žádost jako odeslanou.</description>
    /// </item>
    /// <item>
    /// <term>CreateMessageVDR</term>
    /// <description>Vytvoří schválenou žádost.</description>
    /// </item>
    /// </list>
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "2.0.50727.42")]
    [System.Web.Services.WebServiceBindingAttribute(Name="IsdsGinisBinding", Namespace="http://isds.czechpoint.cz/v20/ginis")]
    public interface IIsdsGinisBinding {
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("GetApprovedRequestsResponse", Namespace="http://isds.czechpoint.cz/v20/ginis")]
        [System.Web.Services.WebMethodAttribute()]
        tApprovedRequestsOutput GetApprovedRequests([System.Xml.Serialization.XmlElementAttribute("GetApprovedRequests", Namespace="http://isds.czechpoint.cz/v20/ginis")] tGetApprovedRequestsInput GetApprovedRequests1);
    }
}
