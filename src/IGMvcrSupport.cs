namespace Telvovio.Ids2.Interface {
    using Telvovio.Ids2.Interface.Mvcr;
    using Telvovio.General;
    
    
    /// <summary>
    /// Rozhraní pro služby MVČR
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.GMvrcrSupport")]
    public interface IGMvcrSupport : Telvovio.Ids2.Interface.Mvcr.IIsdsGinisBinding {
        /// <summary>
        /// 16.09.2010
        /// Konfigurace prostředí
        /// bez proxy serveru, není doporučeno!
        /// </summary>
        /// <param name="url">URL adresa, na které se nastavené konfigurace použijí</param>
        [System.Obsolete("Použijte přetížení s CookieDelegate, tato verze je NEFUKNČNÍ")]
        void SetConfig(string url, string login, string password);
        
        /// <summary>
        /// 16.09.2010
        /// Konfigurace prostředí
        /// </summary>
        /// <param name="url">URL adresa, na které se nastavené konfigurace použijí</param>
        void SetConfig(string url, string login, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        /// <summary>
        /// Certificate variant of the proxy overload above: certHash takes the place of login and
        /// password, and the proxy settings and cookie delegate are the same.
        /// </summary>
        void SetConfig(string url, string certHash, Common.IsdsAuthenticatonType isdsAuthenticationType, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, Telvovio.General.GProxyType proxyType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        /// <summary>
        /// Konfigurace prostředí
        /// </summary>
        /// <param name="url">URL adresa, na které se nastavené konfigurace použijí</param>
        void SetConfig(string url, string login, string password, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
        
        /// <summary>
        /// Certificate variant with no proxy settings. Like every overload except the obsolete
        /// first one, it takes the cookie delegate that the obsolete message points callers to.
        /// </summary>
        void SetConfig(string url, string certHash, Common.IsdsAuthenticatonType isdsAuthenticationType, Telvovio.Ids2.Interface.IdsCookieDelegate cookieDelegate);
    }
}
