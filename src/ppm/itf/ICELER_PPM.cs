/*
 * Declares two internal weekly-report contracts. The first queries reports by a week range,
 * location and reporter, and lists lookup values. The second edits a week-keyed report in which
 * each project has work items and finish items. Each member takes a session ID as its first
 * argument. The add, remove, update and commit members return int.
 */
namespace vs.com.dalbero.pdss.selravik.ppm.itf {

    internal interface ICELER_7UpWeeklyReport {

        string 查詢周報Sel(string sSessionID, int 開始周次, int 結束周次, string s地點編號, string s提報人工號);

        string 周報提報人List(string sSessionID);

        string List需求類型(string sSessionID);

        string 地區list(string sSessionID);

        string 周報週次List(string sSessionID);
    }

    internal interface ICELER_PPM {

        string getWeeklyOfYear(string sSessionID, int Year, int MaxRecentMonths);

        string getProjectTypes(string sSessionID);

        string getProjectLocations(string sSessionID);

        string getWeeklyReport(string sSessionID, string WeekOfYear);

        string uploadWeeklyReportProjectFile(string sSessionID, string WeekOfYear, string sProjectID, string sPDFB64);

        string getWeeklyReportWorkItems(string sSessionID, string sWR_ID, string sProjectID);

        /// <summary>
        /// An item is addressed by report ID plus project ID, and ItemNo then picks one item to
        /// remove or update.
        /// </summary>
        int addWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, string sWorkItemName, int InitProgress);

        int removeWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo);

        int updateWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo, int NewProgress);

        string getWeeklyReportFinishItems(string sSessionID, string sWR_ID, string sProjectID);

        int addWeeklyReportFinishItem(string sSessionID, string sWR_ID, string sProjectID, string sWorkItemName);

        int removeWeeklyReportFinishItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo);

        /// <summary>
        /// Takes only the report ID, so it applies to the whole report rather than to one project.
        /// </summary>
        int commitWeeklyReport(string sSessionID, string sWR_ID);

        string getParameters(string sSessionID);
    }
}
