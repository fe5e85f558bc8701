namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.Pds;
    using Telvovio.General;
    
    
    /// <summary>
    /// 24.8.2010 - Druhá verze
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.PdsGCreateWeb")]
    public interface IGPdsCreateWeb : Telvovio.General.IGObject {
        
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
        void SetConfig(string wsUrl, string userName, string password);
        
        /// <summary>
        /// Settings for WSDL.
        /// 
        /// </summary>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword);
        
        /// <summary>
        /// WS method: SetConfigCreateWebWSDL
        /// 17.10.2014
        /// </summary>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType);
        
        /// <summary>
        /// Valid XSD: CreateNewWeb
        /// Invalid XSD: CreateNewWebResults
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus CreateNewWeb(string webUrl, string webTitle, string webDescription, string idds, string organizationName, string userAccount);
        
        /// <summary>
        /// WS method: AddUserToWeb
        /// Valid XSD: AddUserToWeb
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus AddUserToWeb(string webName, string userAccount, string adminGroupName, string roleName);
        
        /// <summary>
        /// WS method: AddItemToAdminList
        /// Valid XSD: RegAdminListItem
        /// Invalid XSD: RegAdminListItemReports
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus AddItemToAdminList(string webId, string accountName, string organizationID, string organizationName);
        
        /// <summary>
        /// WS method: GetPortalStructure
        /// Valid XSD: GetPortalStructureW
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetPortalStructure(out string xmlDocument);
    }
}
