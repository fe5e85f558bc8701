namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.Pds;
    using Telvovio.General;
    
    
    /// <summary>
    /// 17.9.2010 - Druhá verze
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.PdsGAdresarDatovychSchranek")]
    public interface IGPdsAdresarDatovychSchranek : Telvovio.General.IGObject {
        
        /// <summary>
        /// Nastavuje globální timeout pro WS :)
        /// Výchozí hodnota je 100 000
        /// </summary>
        /// <param name="timeout">Timeout v ms</param>
        void SetTimeoutWS(int timeout);
        
        /// <summary>
        /// Settings for WSDL. Exist overloaded function with proxy setting (use in sandwich).
        /// 
        /// </summary>
        /// <param name="wsUrl"> The url of WSDL</param>
        /// <param name="userName"> The username</param>
        /// <param name="password"> his password</param>
        void SetPdsConfig(string wsUrl, string userName, string password);
        
        /// <summary>
        /// Settings for WSDL.
        /// 
        /// </summary>
        /// <param name="wsUrl"> The url of WSDL</param>
        /// <param name="userName"> The username</param>
        /// <param name="password"> his password</param>
        void SetPdsConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword);
        
        /// <summary>
        /// Settings for WSDL with Proxy type
        /// 17.10.2014
        /// </summary>
        void SetPdsConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType);
        
        /// <summary>
        /// Test of database connection
        /// Do not use 
        /// </summary>
        bool PdsTestDatabaseConnection();
        
        /// <summary>
        /// Import of adresses, typedbox, typeofunit and informational systems
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus Import(string strukturaOrganizace);
                
        /// <summary>
        /// Valid XSD: GetXSDCleneniOrganizaci()
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus ImportCleneniOrganizaci(string cleneniOrganizaciStruktura);
        
        /// <summary>
        /// Valid XSD: GetXSDUzemniUsporadani()
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus ImportUzemniUsporadani(string uzemniUsporadaniStruktura);
                
        /// <summary>
        /// Returns the list of organisations as an XML string in xmlDocument. Read it only after
        /// checking the returned pdsStatus.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus SeznamOrganizaci(out string xmlDocument);
        
        /// <summary>
        /// Exports the data of the one organisation named by idds as XML.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus Export(string idds, out string xmlDocument);
        
        /// <summary>
        /// Deletes the organisation named by idds. No confirmation step is offered here.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus SmazOrganizaci(string idds);
        
        /// <summary>
        /// maxRadek comes after the out parameter, so a positional caller must pass it last. The
        /// filter is an XML string, not a typed object.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus Hledej(string xmlFilter, out string xmlDocument, int maxRadek);
                
        /// <summary>
        /// Valid XSD: GetXSDUzemniUsporadani()
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus HledejSsl(string hledanyVyraz, string idds, string typJednotky, out string xmlDocument, int maxRadek);
        
        /// <summary>
        /// Needs both idds and idsubds, so a unit can only be looked up together with the
        /// organisation that holds it.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetJednotkaDetail(string idds, string idsubds, out string xmlDocument);
        
        /// <summary>
        /// WS method: GetXSDHledani
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDParametryHledani(out string xmlDocument);
        
        /// <summary>
        /// WS method: GetXSDImportAdresare
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDImportAdresare(out string xmlDocument);
        
        /// <summary>
        /// WS method: GetKsdExportAdresare
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDExportAdresare(out string xmlDocument);
                
        /// <summary>
        /// WS method: GetCleneniOrganizaci
        /// Valid XSD: GetXSDCleneniOrganizaci()
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetCleneniOrganizaci(out string xmlDocument);
        
        /// <summary>
        /// WS method: GetXSDCleneniOrganizaci
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDCleneniOrganizaci(out string xmlDocument);
        
        /// <summary>
        /// WS method: GetUzemniUsporadani
        /// Valid XSD: GetXSDUzemniUsporadani()
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetUzemniUsporadani(out string xmlDocument);
        
        /// <summary>
        /// WS method: GetXSDUzemniUsporadani
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDUzemniUsporadani(out string xmlDocument);
                
        /// <summary>
        /// Get seznam typů datových schránek
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDTypJednotky(out string xmlDocument);
        
        /// <summary>
        /// Has the same shape as the other schema getters: the schema comes back as text in
        /// xmlDocument, next to a pdsStatus.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDTypDS(out string xmlDocument);
        
        /// <summary>
        /// Seznam informačních systémů
        /// </summary>        
        Telvovio.Ids2.Interface.Pds.pdsStatus GetXSDInformacniSystemy(out string xmlDocument);
        
        /// <summary>
        /// The list comes back as XML text and not as typed objects, so callers parse xmlDocument
        /// themselves.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetTypJednotky(out string xmlDocument);
        
        /// <summary>
        /// Returns data as XML text in xmlDocument; check the pdsStatus first.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetTypDS(out string xmlDocument);
                
        /// <summary>
        /// Returns data as XML text in xmlDocument; check the pdsStatus first.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetInformacniSystemy(out string xmlDocument);
        
        /// <summary>
        /// The structure is passed as one XML string, and the result comes back only through the
        /// returned pdsStatus.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus ImportTypJednotky(string typJednotkyStruktura);
        
        /// <summary>
        /// The structure is passed as one XML string, and the result comes back only through the
        /// returned pdsStatus.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus ImportInformacniSystemy(string informacniSystemyStruktura);
        
        /// <summary>
        /// The structure is passed as one XML string, and the result comes back only through the
        /// returned pdsStatus.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus ImportTypDS(string informacniSystemyStruktura);
    }
}
