// Stand-in for the DCI host framework (vs.com.dalbero.evdalor.telrerel.dci.*, the maker's, not served):
// the application base class, its process-life heartbeat and the log levels.
using System;

using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;
using vs.com.dalbero.evdalor.telrerel.dci.ped.util;

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.util
{
	public enum DCILogLevel
	{
		DEBUG = 0,
		INFO = 1,
		WARN = 2,
		ERROR = 3
	}

	public class DCIProcessLife
	{
		private readonly IDCILog m_Log;
		private readonly string m_sName;

		public DCIProcessLife(IDCILog idcil, string sName)
		{
			m_Log = idcil;
			m_sName = sName;
		}

		public DateTime LastHeartBeat { get; private set; }

		public void onHeartBeating()
		{
			LastHeartBeat = DateTime.Now;
			m_Log.write((int)DCILogLevel.DEBUG, m_sName + ": heartbeat", null);
		}
	}
}

namespace vs.com.dalbero.evdalor.telrerel.dci.ped.impl
{
	public abstract class DCIApplicationBase
	{
		private readonly IDCILog m_Log;
		private volatile bool m_bStopped;

		protected DCIApplicationBase(IDCIConfiguration idcic, IDCILog idcil)
		{
			m_Log = idcil;
			DCIProcessLife = new DCIProcessLife(idcil, GetType().FullName);
		}

		public DCIProcessLife DCIProcessLife { get; private set; }

		public bool IsStopped
		{
			get { return m_bStopped; }
		}

		public virtual bool init()
		{
			return true;
		}

		public virtual bool start()
		{
			return true;
		}

		public virtual void stop()
		{
			m_bStopped = true;
		}

		protected void log(int level, string msg)
		{
			m_Log.write(level, msg, null);
		}
	}
}
