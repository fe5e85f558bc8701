namespace Telvovio.Ids2.Interface
{
    using System.Xml.Serialization;
    using Telvovio.Ids2.Interface.v3xsd;
    using Telvovio.General;

    /// <summary>
    /// Definition of IGIsdsDataBoxAccessWs interface
    /// taken from wsIsdsDirectAccessServices.asmx.cs #region DataBoxAccessWS + implementation of interface
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.IsdsDataBoxAccessWs")]
    public interface IGIsdsDataBoxAccessWs : IGObject, IGBaseIsdsInterface
    {
        /// <summary>
        /// Gets owner info of logged user
        /// </summary>
        /// <returns>tDbOwnerInfo</returns>
        tDbReqStatus GetOwnerInfoFromLogin(out tDbOwnerInfo dbOwnerInfo);

        /// <summary>
        /// Gets user info of logged user
        /// </summary>
        /// <returns>tDbUserInfo</returns>
        tDbReqStatus GetUserInfoFromLogin(out tDbUserInfo dbUserInfo);

        /// <summary>
        /// Changes password of user
        /// </summary>
        /// <param name="oldPassword"></param>
        /// <param name="newPassword"></param>
        /// <returns></returns>
        tDbReqStatus ChangeISDSPassword(string oldPassword, string newPassword);

        /// <summary>
        /// Gets password information
        /// </summary>
        /// <param name="pswExpDate">maybe_null</param>
        /// <param name="pswExpDateSpecified"></param>
        /// <returns></returns>
        tDbReqStatus GetPasswordInfo(out System.DateTime? pswExpDate, out bool pswExpDateSpecified);
    }
}
