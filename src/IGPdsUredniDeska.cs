namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.Pds;
    using System.IO;
    using System.Collections.Generic;
    using Telvovio.General;
    
    
    /// <summary>
    /// 9.7.2012
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.PdsGUredniDeska")]
    public interface IGPdsUredniDeska : Telvovio.General.IGObject {
        
        /// <summary>
        /// Nastavuje globální timeout pro WS :)
        /// Výchozí hodnota je 100 000
        /// </summary>
        /// <param name="timeout">Timeout v ms</param>
        void SetTimeoutWS(int timeout);
                
        /// <summary>
        /// Settings for WSDL.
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
        /// <param name="wsUrl"> The url of WSDL</param>
        /// <param name="userName"> The username</param>
        /// <param name="password"> his password</param>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword);
        
        /// <summary>
        /// Settings for WSDL.
        /// 
        /// </summary>
        /// <param name="wsUrl"> The url of WSDL</param>
        /// <param name="userName"> The username</param>
        /// <param name="password"> his password</param>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType);
        
        /// <summary>
        /// WS method: Vyves
        /// Valid XSD: Vyves
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus Vyves(Telvovio.Ids2.Interface.Pds.PdsUredniDeskaDocInfo dokumentInfo, System.IO.Stream obsahDokumentu);

        /// <summary>
        /// Takes the same document info type as Vyves but no content stream, so the document to
        /// take down is known only from the fields of dokumentInfo.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus Sejmi(Telvovio.Ids2.Interface.Pds.PdsUredniDeskaDocInfo dokumentInfo);

        /// <summary>
        /// Receives only the new document info, with no separate key and no content stream. The
        /// document to change must therefore be found from fields inside noveDokumentInfo, and the
        /// content that Vyves posted cannot be replaced here.
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus Zmen(Telvovio.Ids2.Interface.Pds.PdsUredniDeskaDocInfo noveDokumentInfo);

        /// <summary>
        /// WS method: GetVyveseneDokumenty
        /// Valid XSD: GetVyveseneDokumenty
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus GetVyveseneDokumenty(Telvovio.Ids2.Interface.Pds.PdsFilterUredniDeskaDocInfo Filter, out Telvovio.Ids2.Interface.Pds.PdsUredniDeskaDocInfoSimplyArray DocInfoArray);
        
        /// <summary>
        /// WS method: StahnoutDokument
        /// Valid XSD: StahnoutDokument
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus StahnoutDokument(int itemID, out Telvovio.Ids2.Interface.Pds.PdsUredniDeskaDocInfo DocInfo);
        
        /// <summary>
        /// WS method: ImportCiselniky
        /// Valid XSD: Nn
        /// </summary>
        Telvovio.Ids2.Interface.Pds.pdsStatus ImportCiselniky(System.Collections.Generic.List<pdsCiselnikItem> kategorie, System.Collections.Generic.List<pdsCiselnikItem> zdroje);
    }
}
