/*
 * Exposes the ICELER queries as ASMX web methods. Each method checks the session header, then
 * hands the call to the object registered in Spring as SELRAVIKApp. ASP.NET fills
 * DCISoapHeaderNode from the incoming SOAP header before the method body runs, and that value is
 * what checkAuthentication inspects. A failed check or an expired session gives an empty string
 * rather than a SOAP fault.
 */
using System;
using System.ComponentModel;
using System.Net;

using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;

using Spring.Context;
using Spring.Context.Support;


using vs.com.dalbero.evdalor.telrerel.dci.ped.impl;
using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;
using vs.com.dalbero.evdalor.telrerel.dci.ped.util;
using vs.com.dalbero.evdalor.telrerel.dci.ped.bean;
using vs.com.dalbero.evdalor.telrerel.dci.wse;
using vs.com.dalbero.evdalor.telrerel.dci.wse.SessionManage;

using vs.com.dalbero.pdss.selravik.basic.itf;

namespace vs.com.dalbero.pdss.selravik.basic.wse
{
	public class ASMX_ICELER : System.Web.Services.WebService, ICELER
	{
		// Ref. DCISoapHeader.cs
		private DCISoapHeader _dciSoapHeaderNode = null;

		#region ICELER WebMethod Proxy
		[SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
		[WebMethod(Description = "讀取 Aspnet User 的相關信息(roles of user).  { sAppID(optional), sUserID(optional) }")]
		public string getAspnetUsers(string sSessionID, string sAppID, string sUserID)
		{ try { if (SessionAuthentication.getInstance().checkAuthentication(DCISoapHeaderNode, null) != null) // 認證
			{ return ICELER.getAspnetUsers(null, sAppID, sUserID); } 
			} catch (SessionTimeoutException e) { HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized; } //示舊的Session
			return ""; 
		}

		[SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
		[WebMethod(Description = "讀取 Aspnet Application 的相關信息.  { sAppID(optional) }")]
		public string getAspnetApplications(string sSessionID, string sAppID)
		{ try { if (SessionAuthentication.getInstance().checkAuthentication(DCISoapHeaderNode, null) != null) // 認證
			{ return ICELER.getAspnetApplications(null, sAppID); }
			} catch (SessionTimeoutException e) { HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized; } //示舊的Session
			return ""; 
		}
        #endregion ICELER WebMethod Proxy

 		#region Access Properties
		public String ClientIP
		{
			get
			{
				return HttpContext.Current.Request.UserHostAddress;
			}
		}

		public ICELER ICELER
		{
			get
			{
				IApplicationContext springContext = HttpListenerWrapper.SpringContext;
				// The bean is looked up on every access, and the as cast gives null if it does not
				// implement ICELER.
				return springContext["SELRAVIKApp"] as ICELER;
			}
		}

        /// <summary>
        /// DCI客戶端呼叫webservice接口時會通過HTTP header傳遞的認證信息
        /// </summary>
        public DCISoapHeader DCISoapHeaderNode
        {
            get 
            { 
                return _dciSoapHeaderNode; 
            }
            set 
            {
                _dciSoapHeaderNode = value; 
            }
        }

		#endregion Access Properties
	}
}
