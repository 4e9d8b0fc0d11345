using System;
using System.Data;
using System.Reflection;
using System.Threading;

using Spring.Objects.Factory;
using Spring.Context;
using Spring.Context.Support;

using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;
using vs.com.dalbero.evdalor.telrerel.dci.ped.helper;
using vs.com.dalbero.evdalor.telrerel.dci.ped.impl;
using vs.com.dalbero.evdalor.telrerel.dci.ped.util;

using vs.com.dalbero.pdss.selravik.basic.itf;
using vs.com.dalbero.pdss.selravik.basic.util;

using vs.SR_SELRAVIK_HDT;

namespace vs.com.dalbero.pdss.selravik.basic
{
	class EntryPoint : DCIApplicationBase, ICELER
	{
		public EntryPoint(IDCIConfiguration idcic, IDCILog idcil)
			: base(idcic, idcil)
		{
            DDSHelper.IDCIConfiguration = idcic;
            DDSHelper.IDCILog = idcil;
        }
		public override bool init()
		{
			base.init();

			Console.Out.WriteLine(Assembly.GetExecutingAssembly().FullName + ": init() is called.");

			return true;
		}
		public override bool start()
		{
			base.start();

			Console.Out.WriteLine(Assembly.GetExecutingAssembly().FullName + ": start() is called.");

			IApplicationContext springContext = ContextRegistry.GetContext();

			while (false == IsStopped)
			{
				try
				{
					this.DCIProcessLife.onHeartBeating();
				}
				catch (Exception e)
				{
					log((int)DCILogLevel.ERROR, "Intertimer_Tick(): DCIProcessLife.onHeartBeating(): is failed.\n" + e);
				}

				System.Threading.Thread.Sleep(3 * 1000);
			}
			Console.Out.WriteLine("EntryPoint.Intertimer_Tick(): down.");

			return true;
		}

		public override void stop()
		{
			base.stop();
		}


		public string getAspnetUsers(string sSessionID, string sAppID, string sUserID)
		{
			return "";
		}

		

		public string getAspnetApplications(string sSessionID, string sAppID)
		{
			var dataTable = DDSHelper.SELRAVIK_PPM_DBAccess.executeQuery("SELECT * FROM aspnet_Applications", null).Tables[0];

			foreach (DataRow row in dataTable.Rows)
			{
				Console.WriteLine("{0}, {1}", row["ApplicationId"], row["ApplicationName"]);
			}

            return "";
		}
	}
}
