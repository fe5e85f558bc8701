/*
 * Declares a remote service contract for reading and editing data boxes, their users, referents,
 * access permissions and send permissions, and for reading four code tables. Each list query takes
 * an array of filter objects, and each filter pairs an id from its own enum with an OperatorEnum
 * and an untyped value. Add and Update take one record and return one record of the same type. The
 * Grant methods take an array and return nothing.
 */
namespace Telvovio.Ids2.Interface
{
    using Telvovio.Ids2.Interface.GexAdmDbTypes;
    using Telvovio.General;

    [ActivatedObject("Telvovio.Ids2.Server.GexManipulationsWs")]
    public interface IGGexManipulationsWs : IGObject
    {
        void SetConfig(string wsUrl, string userName, string password, IdsCookieDelegate cookieDelegate);

        /// <summary>
        /// Adds a proxy address, proxy credentials and a GProxyType to the service address and
        /// login of the shorter overload.
        /// </summary>
        void SetConfig(string wsUrl, string userName, string password, string systemProxyUrl, string systemProxyUserName, string systemProxyPassword, GProxyType proxyType, IdsCookieDelegate cookieDelegate);

        tGinReferent[] GetListOfGinsref(GWsFilterOfFilterGinsref[] filters);

        tGinDataBoxUser[] GetListOfGinDataBoxUsers(GWsFilterOfFilterGexsdbr[] filters);

        tGinDataBoxUser AddGinDataBoxUser(tGinDataBoxUser ginDataBoxUser);

        tGinDataBoxUser UpdateGinDataBoxUser(tGinDataBoxUser ginDataBoxUser);

        tGinDataBox[] GetListOfGinDataBox(GWsFilterOfFilterGexsdbo[] filters);

        tGinDataBox AddGinDataBox(tGinDataBox ginDataBox);

        tGinDataBox UpdateGinDataBox(tGinDataBox ginDataBox);

        void GrantGinDbPermissions(tGinDbPermission[] permissions);

        tGinDbPermission[] GetListOfGinDbPermissions(GWsFilterOfFilterGexvdbo[] filters);

        void GrantGinDbSendPermissions(tGinDbSendPermission[] permissions);

        tGinDbSendPermission[] GetListOfGinDbSendPermissions(GWsFilterOfFilterGexvdbr[] filters);

        /// <summary>
        /// Each code-table query returns records that pair a short key with a string value.
        /// </summary>
        GGexCisRecordOfInt16String[] GetGinCodeTable_gexcdbt(GWsFilterOfFilterGexcdbt[] filters);

        GGexCisRecordOfInt16String[] GetGinCodeTable_gexcdbs(GWsFilterOfFilterGexcdbs[] filters);

        GGexCisRecordOfInt16String[] GetGinCodeTable_gexcdms(GWsFilterOfFilterGexcdms[] filters);

        GGexCisRecordOfInt16String[] GetGinCodeTable_gexcdme(GWsFilterOfFilterGexcdme[] filters);

        bool IsConnected();
    }
}
