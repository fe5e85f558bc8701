namespace Telvovio.Ids2.Interface
{
    using System.Collections.Generic;
    using Telvovio.General;
    using Telvovio.Ids2.Interface.v3xsd;

    /// <summary>
    /// Definition of IGIsdsDataBoxSearchWs interface
    /// </summary>
    [ActivatedObject("Telvovio.Ids2.Server.IsdsDataBoxSearchWs")]
    public interface IGIsdsDataBoxSearchWs : IGObject, IGBaseIsdsInterface
    {
        /// <summary>
        /// Finds databox based on input parameters
        /// </summary>
        /// <param name="dbOwnerInfo"></param>
        /// <param name="dbResults"></param>
        /// <returns></returns>
        tDbReqStatus FindDataBox(tDbOwnerInfo dbOwnerInfo, out tDbOwnersArray dbResults);

        /// <summary>
        /// Checks databox
        /// </summary>
        /// <param name="dbID"></param>
        /// <param name="dbState"></param>
        /// <returns></returns>
        tDbReqStatus CheckDataBox(string dbID, out int dbState);

        /// <summary>
        /// Full-text search of databoxes
        /// </summary>
        /// <param name="highlighting"></param>
        /// <param name="page"></param>
        /// <param name="pageSize"></param>
        /// <param name="searchScope"></param>
        /// <param name="searchText"></param>
        /// <param name="searchType"></param>
        /// <param name="currentCount"></param>
        /// <param name="dbResults"></param>
        /// <param name="lastPage"></param>
        /// <param name="position"></param>
        /// <param name="totalCount"></param>
        /// <returns></returns>
        tDbReqStatus ISDSSearch2(bool? highlighting, string page, string pageSize, tISDSSearchInputSearchScope searchScope, string searchText, tISDSSearchInputSearchType searchType, out string currentCount, out tdbResultsArray dbResults, out bool? lastPage, out string position, out string totalCount);

        /// <summary>
        /// Gets list of databoxes
        /// </summary>
        /// <param name="dblType"></param>
        /// <param name="dblData"></param>
        /// <returns></returns>
        tDbReqStatus GetDataBoxList(string dblType, out byte[] dblData);

        /// <summary>
        /// Gets the record of personal data restriction
        /// </summary>
        /// <param name="PDZSender"></param>
        /// <param name="dbPDZRecords"></param>
        /// <returns></returns>
        tDbReqStatus PDZInfo(string PDZSender, out tPDZRecArray dbPDZRecords);

        /// <summary>
        /// Databox credit information
        /// </summary>
        /// <param name="dbID"></param>
        /// <param name="ciFromDate"></param>
        /// <param name="ciToDate"></param>
        /// <param name="currentCredit"></param>
        /// <param name="notifEmail"></param>
        /// <param name="ciRecords"></param>
        /// <returns></returns>
        tDbReqStatus DataBoxCreditInfo(string dbID, System.DateTime ciFromDate, System.DateTime ciToDate, out string currentCredit, out string notifEmail, out List<tCiRecord> ciRecords);

        /// <summary>
        /// Databox activity information
        /// </summary>
        /// <param name="dbID"></param>
        /// <param name="ActDTType"></param>
        /// <param name="ActDTCapacity"></param>
        /// <param name="ActDTFrom"></param>
        /// <param name="ActDTTo"></param>
        /// <param name="ActDTCapUsed"></param>
        /// <param name="FutDTType"></param>
        /// <param name="FutDTCapacity"></param>
        /// <param name="FutDTFrom"></param>
        /// <param name="FutDTTo"></param>
        /// <param name="FutDTPaid"></param>
        /// <returns></returns>
        tDbReqStatus DTInfo(string dbID, out string ActDTType, out string ActDTCapacity, out System.DateTime? ActDTFrom, out System.DateTime? ActDTTo, out string ActDTCapUsed, out string FutDTType, out string FutDTCapacity, out System.DateTime? FutDTFrom, out System.DateTime? FutDTTo, out string FutDTPaid);

        /// <summary>
        /// Gets the databox activity status
        /// </summary>
        /// <param name="dbID"></param>
        /// <param name="baFrom"></param>
        /// <param name="baTo"></param>
        /// <param name="dbIDout"></param>
        /// <param name="dbPeriodsArray"></param>
        /// <returns></returns>
        tDbReqStatus GetDataBoxActivityStatus(string dbID, System.DateTime baFrom, System.DateTime baTo, out string dbIDout, out tdbPeriodsArray dbPeriodsArray);
    }
}
