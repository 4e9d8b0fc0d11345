/*
 * Proxies the HDT query. It checks the session carried in the SOAP header, then forwards List事業群
 * to the Spring bean SELRAVIK_HDTApp and returns that bean's JSON.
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


using vs.com.dalbero.pdss.selravik.hdt.itf;

namespace vs.com.dalbero.pdss.selravik.hdt.wse
{
	class ASMX_ICELER_HDT : ICELER_HDT
	{
		// Ref. DCISoapHeader.cs
		private DCISoapHeader _dciSoapHeaderNode = null;

		#region ICELER WebMethod Proxy

		[SoapHeader("DCISoapHeaderNode", Direction = SoapHeaderDirection.In)]
		[WebMethod(Description = "事業群的相關信息.  { sAppID(optional) }")]
        public string List事業群(string sSessionID)
		{ try { if (SessionAuthentication.getInstance().checkAuthentication(DCISoapHeaderNode, null) != null) // 認證
			{ return ICELER_HDT.List事業群(null); }
			} catch (SessionTimeoutException e) { HttpContext.Current.Response.StatusCode = (int)HttpStatusCode.Unauthorized; } //示舊的Session
			return ""; 
		}

		#endregion ICELER WebMethod Proxy

		#region Access Properties
		public string ClientIP
		{
			get
			{
				return HttpContext.Current.Request.UserHostAddress;
			}
		}

		public ICELER_HDT ICELER_HDT
		{
			get
			{
				IApplicationContext springContext = HttpListenerWrapper.SpringContext;
				// The bean is looked up through HttpListenerWrapper's Spring context on every
				// access, and a bean of another type gives null.
				return springContext["SELRAVIK_HDTApp"] as ICELER_HDT;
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
			// Set from the SOAP header named in the SoapHeader attribute before the web method
			// reads it.
			set
			{
				_dciSoapHeaderNode = value;
			}
		}

		#endregion Access Properties

        public string getParameters(string sSessionID)
        {
            throw new NotImplementedException();
        }
    }
}
