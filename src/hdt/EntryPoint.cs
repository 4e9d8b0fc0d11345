/*
 * Runs the HDT service as a DCI application. Like the basic entry point, it shares its
 * configuration and log through DDSHelper and blocks in start(), sending a heartbeat every three
 * seconds until it is stopped. List事業群 fetches records from the remote HDT service and returns
 * them as JSON.
 */
using System;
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

using vs.com.dalbero.pdss.selravik.hdt.itf;

using vs.SR_SELRAVIK_HDT;

namespace vs.com.dalbero.pdss.selravik.hdt
{
	class EntryPoint : DCIApplicationBase, ICELER_HDT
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

			// A heartbeat failure is logged, and the heartbeat is tried again on the next
			// three-second tick.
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

		public string List事業群(string sSessionID)
		{
            // The credential is rebuilt from the global parameters on every call, and an empty
            // account or password makes getCredential throw ArgumentException.
            string sCredential = SelravikHelper.getCredential(DDSHelper.IDCIConfiguration.GlobalParamMap["selravik.account"].ToString(), DDSHelper.IDCIConfiguration.GlobalParamMap["selravik.password"].ToString());

            // A new client is created for each call and closed once the records are returned.
            // JsonHelper then turns the records into the result string.
            ServiceClient client = new ServiceClient();

            Dorvolio_Rec219[] Ary事業群 = client.List事業群(sCredential);
            client.Close();
            
			return JsonHelper.getInstance().Serialize(Ary事業群);
		}

		public string getParameters(string sSessionID) { throw new NotImplementedException(); }
	}
}
