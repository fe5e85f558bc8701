namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.Pds;
    using Telvovio.General;
    
    
    /// <summary>
    /// 24.8.2010 - Druhá verze
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.PdsGUserAccess")]
    public interface IGPdsUserAccess : Telvovio.General.IGObject {
        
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
        /// <param name="wsUrl">the url of WSDL</param>
        /// <param name="userName">the user name</param>
        /// <param name="password">the password</param>
        void SetConfig(string wsUrl, string userName, string password);
        
        /// <summary>
        /// Settings for WSDL.
        /// 
        /// </summary>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword);
        
        /// <summary>
        /// WS method: SetConfigUserAccessWSDL
        /// 17.10.2014
        /// </summary>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType);
        
        
        /// <summary>
        /// Valid XSD: CreatePortalUser,
        /// Invalid XSD: CreatePortalUserReports
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus CreatePortalUser(string nazevOrganizace, string ico, string idds, string ulice, string cisloOrientacni, string cisloPopisne, string obec, string psc, string zeme, out string userAccount, out string password);
        
        /// <summary>
        /// WS method: EnablePortalUserMessage
        /// Valid XSD: EnablePortalUserMessage
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus EnablePortalUser(string userDn);
        
        /// <summary>
        /// WS method: DisablePortalUserMessage
        /// Valid XSD: DisablePortalUserMessage
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus DisablePortalUser(string userDn);
        
        
    }
}
