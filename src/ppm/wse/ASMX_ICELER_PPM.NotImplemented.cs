/*
 * Holds thirteen members of ASMX_ICELER_PPM, one part of a partial class; every body throws
 * NotImplementedException before looking at its arguments. A call to any of them therefore fails
 * the same way for every input, a null or empty session ID included. Callers elsewhere in the
 * class gain nothing by checking results, because there is no return value to inspect.
 */
using System;

namespace vs.com.dalbero.pdss.selravik.ppm.wse
{
    // The members of ICELER_PPM that the PPM app leaves unimplemented: no [WebMethod], not offered.
    internal partial class ASMX_ICELER_PPM
    {
        public string getProjectTypes(string sSessionID)
        {
            throw new NotImplementedException();
        }

        public string getProjectLocations(string sSessionID)
        {
            throw new NotImplementedException();
        }

        public string getWeeklyReport(string sSessionID, string WeekOfYear)
        {
            throw new NotImplementedException();
        }

        public string uploadWeeklyReportProjectFile(string sSessionID, string WeekOfYear, string sProjectID, string sPDFB64)
        {
            throw new NotImplementedException();
        }

        public string getWeeklyReportWorkItems(string sSessionID, string sWR_ID, string sProjectID)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The int-returning members throw instead of returning a count or status code, so no
        /// caller ever receives a number from them.
        /// </summary>
        public int addWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, string sWorkItemName, int InitProgress)
        {
            throw new NotImplementedException();
        }

        public int removeWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo)
        {
            throw new NotImplementedException();
        }

        public int updateWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo, int NewProgress)
        {
            throw new NotImplementedException();
        }

        public string getWeeklyReportFinishItems(string sSessionID, string sWR_ID, string sProjectID)
        {
            throw new NotImplementedException();
        }

        public int addWeeklyReportFinishItem(string sSessionID, string sWR_ID, string sProjectID, string sWorkItemName)
        {
            throw new NotImplementedException();
        }

        public int removeWeeklyReportFinishItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo)
        {
            throw new NotImplementedException();
        }

        public int commitWeeklyReport(string sSessionID, string sWR_ID)
        {
            throw new NotImplementedException();
        }

        public string getParameters(string sSessionID)
        {
            throw new NotImplementedException();
        }
    }
}
