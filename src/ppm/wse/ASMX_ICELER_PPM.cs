/*
 * Exposes weekly-report queries as ASMX SOAP web methods. Each method checks the caller's session
 * and then delegates to the application object registered in the Spring context. Every method
 * reads the SOAP header that ASP.NET binds into DCISoapHeaderNode and passes it to
 * SessionAuthentication. When that check returns a non-null SessionEntity, the method forwards the
 * call using that entity's SessionID. If the check returns null or throws SessionTimeoutException,
 * the method returns an empty string, and a timeout also sets HTTP status 401; other exceptions
 * are not caught and reach the ASMX runtime.
 */
using System;
using System.Net;
using System.Web.Services;
using System.Web.Services.Protocols;

using System.Web;

using vs.com.dalbero.pdss.selravik.ppm.itf;

using vs.com.dalbero.evdalor.telrerel.dci.wse.SessionManage;
using vs.SR_SELRAVIK_7UpWeeklyReport;
using vs.com.dalbero.evdalor.telrerel.dci.wse;

namespace vs.com.dalbero.pdss.selravik.ppm.wse
{
    internal partial class ASMX_ICELER_PPM : ICELER_PPM, ICELER_7UpWeeklyReport
    {
        /// <summary>
        /// Reads the remote address from HttpContext.Current, so it only works while a request is
        /// being processed.
        /// </summary>
        public string ClientIP { get { return HttpContext.Current.Request.UserHostAddress; } }
       
        /// <summary>
        /// Holds the inbound SOAP header for the current call; ASP.NET assigns it through
        /// DCISoapHeaderNode before a web method body runs.
        /// </summary>
        private DCISoapHeader _dciSoapHeaderNode = null;
        
        /// <summary>
        /// Resolves the Spring object named SELRAVIK_PPMApp on every access. The as-cast yields
        /// null if that object does not implement ICELER_7UpWeeklyReport, and the forwarding call
        /// would then throw NullReferenceException.
        /// </summary>
        public ICELER_7UpWeeklyReport ICELER_PPM_7UpWeeklyReport { get
        {
            Spring.Context.IApplicationContext springContext = vs.com.dalbero.evdalor.telrerel.dci.wse.HttpListenerWrapper.SpringContext;
            return springContext["SELRAVIK_PPMApp"] as ICELER_7UpWeeklyReport;
        } }
        /// <summary>
        /// Same Spring object as ICELER_PPM_7UpWeeklyReport, viewed through ICELER_PPM; among the
        /// methods here only getWeeklyOfYear goes through it.
        /// </summary>
        public ICELER_PPM ICELER_PPM { get
            {
                Spring.Context.IApplicationContext springContext = vs.com.dalbero.evdalor.telrerel.dci.wse.HttpListenerWrapper.SpringContext;
                return springContext["SELRAVIK_PPMApp"] as ICELER_PPM;
            } }

        // SessionManage
        public DCISoapHeader DCISoapHeaderNode
        {
            get
            {
                return this._dciSoapHeaderNode;
            }
            set
            {
                this._dciSoapHeaderNode = value;
            }
        }


        /// <summary>
        /// The first argument must match the DCISoapHeaderNode property name exactly, because the
        /// runtime binds the incoming header to the member with that name.
        /// </summary>
        [SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
        [WebMethod(Description="CIO查詢周報")]
        public string 查詢周報Sel(string sSessionID, int 開始周次, int 結束周次, string s地點編號, string s提報人工號)
        {
            try
            {
                // Authentication uses only the SOAP header, and the sSessionID argument is neither
                // checked nor forwarded; the backend receives the SessionID of the returned entity
                // instead.
                SessionEntity sEntity = SessionAuthentication.getInstance().checkAuthentication(this.DCISoapHeaderNode);
                if (sEntity != null)
                {
                    return ICELER_PPM_7UpWeeklyReport.查詢周報Sel(sEntity.SessionID, 開始周次, 結束周次, s地點編號, s提報人工號);
                }
            }
            catch (SessionTimeoutException)
            {
                // Only a timeout sets 401. A null entity also ends in an empty string but keeps
                // the default status, so the status code is what separates the two cases.
                System.Web.HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return "";
        }

        [SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
        [WebMethod(Description = "所有可提報者清單")]
        public string 周報提報人List(string sSessionID)
        {
            try
            {
                SessionEntity sEntity = SessionAuthentication.getInstance().checkAuthentication(this.DCISoapHeaderNode);
                if (sEntity != null)
                {
                    return ICELER_PPM_7UpWeeklyReport.周報提報人List(sEntity.SessionID);
                }
            }
            catch (SessionTimeoutException)
            {
                System.Web.HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return "";
        }


        [SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
        [WebMethod(Description = "所有已定義的需求類型清單")]
        public string List需求類型(string sSessionID)
        {
            try
            {
                SessionEntity sEntity = SessionAuthentication.getInstance().checkAuthentication(this.DCISoapHeaderNode);
                if (sEntity != null)
                {
                    return ICELER_PPM_7UpWeeklyReport.List需求類型(sEntity.SessionID);
                }
            }
            catch (SessionTimeoutException)
            {
                System.Web.HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return "";
        }

        [SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
        [WebMethod(Description = "所有已定義的地區清單")]
        public string 地區list(string sSessionID)
        {
            try
            {
                SessionEntity sEntity = SessionAuthentication.getInstance().checkAuthentication(this.DCISoapHeaderNode);
                if (sEntity != null)
                {
                    // Passes null as the session argument, unlike the other forwarding calls,
                    // which pass sEntity.SessionID.
                    return ICELER_PPM_7UpWeeklyReport.地區list(null);
                }
            }
            catch (SessionTimeoutException)
            {
                System.Web.HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return "";
        }

        [SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
        [WebMethod(Description = "目前存在的周次清單(固定周一自動cron產生每個WP角色的新週報請求)")]
        public string 周報週次List(string sSessionID)
        {
            try
            {
                SessionEntity sEntity = SessionAuthentication.getInstance().checkAuthentication(this.DCISoapHeaderNode);
                if (sEntity != null)
                {
                    return ICELER_PPM_7UpWeeklyReport.周報週次List(sEntity.SessionID);
                }
            }
            catch (SessionTimeoutException)
            {
                System.Web.HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return "";
        }

        [SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
        [WebMethod(Description = "Week of Year 的相關信息.  { MaxRecentMonths(optional) }")]
        public string getWeeklyOfYear(string sSessionID, int Year, int MaxRecentMonths)
        {
            try
            {
                SessionEntity sEntity = SessionAuthentication.getInstance().checkAuthentication(this.DCISoapHeaderNode);
                if (sEntity != null)
                {
                    // Year and MaxRecentMonths pass through unchanged, with no range check at this
                    // layer.
                    return ICELER_PPM.getWeeklyOfYear(sEntity.SessionID, Year, MaxRecentMonths);
                }
            }
            catch (SessionTimeoutException)
            {
                System.Web.HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized;
            }
            return "";
        }
    }
}
