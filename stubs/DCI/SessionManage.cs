// Stand-in for the DCI host framework's session service (a sign-in service, the maker's, not served):
// the SOAP header that carries the session, and a check that lets a header with a SessionID pass.
using System;
using System.Web.Services.Protocols;

using vs.com.dalbero.evdalor.telrerel.dci.wse;

namespace vs.com.dalbero.evdalor.telrerel.dci.wse
{
	public class DCISoapHeader : SoapHeader
	{
		public string SessionID;
	}
}

namespace vs.com.dalbero.evdalor.telrerel.dci.wse.SessionManage
{
	public class SessionEntity
	{
		public SessionEntity(string sSessionID)
		{
			SessionID = sSessionID;
		}

		public string SessionID { get; private set; }
	}

	public class SessionTimeoutException : Exception
	{
	}

	public class SessionAuthentication
	{
		private static readonly SessionAuthentication m_Instance = new SessionAuthentication();

		public static SessionAuthentication getInstance()
		{
			return m_Instance;
		}

		public SessionEntity checkAuthentication(DCISoapHeader header, object oOption = null)
		{
			if (header == null || string.IsNullOrEmpty(header.SessionID)) return null;
			return new SessionEntity(header.SessionID);
		}
	}
}
