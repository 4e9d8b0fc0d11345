// Stand-in for the DCI host framework (vs.com.dalbero.evdalor.telrerel.dci.*, the maker's, not served):
// the configuration that the host hands each application, its database connection info, and a console log.
using System;
using System.Collections.Generic;

using vs.com.dalbero.evdalor.telrerel.dci.ped.bean;
using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;
using vs.com.dalbero.evdalor.telrerel.dci.ped.util;

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.bean
{
	public class DCIDBConnInfo
	{
		public DCIDBConnInfo(string sConnectionString)
		{
			ConnectionString = sConnectionString;
		}

		public string ConnectionString { get; private set; }
	}
}

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.itf
{
	public interface IDCIConfiguration
	{
		IDictionary<string, object> GlobalParamMap { get; }

		IDictionary<string, DCIDBConnInfo> DBConnInfoMap { get; }
	}

	public interface IDCILog
	{
		void write(int level, string msg, object value);
	}
}

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.impl
{
	public class DCIConfiguration : IDCIConfiguration
	{
		private readonly Dictionary<string, object> m_GlobalParamMap = new Dictionary<string, object>();
		private readonly Dictionary<string, DCIDBConnInfo> m_DBConnInfoMap = new Dictionary<string, DCIDBConnInfo>();

		public IDictionary<string, object> GlobalParamMap
		{
			get { return m_GlobalParamMap; }
		}

		public IDictionary<string, DCIDBConnInfo> DBConnInfoMap
		{
			get { return m_DBConnInfoMap; }
		}
	}

	public class DCIConsoleLog : IDCILog
	{
		public void write(int level, string msg, object value)
		{
			Console.WriteLine("{0} [{1}] {2}{3}", DateTime.Now.ToString("HH:mm:ss.fff"), (DCILogLevel)level, msg, value == null ? "" : " " + value);
		}
	}
}
