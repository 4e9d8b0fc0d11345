/*
 * Hosts three applications and their web services inside an ASP.NET application domain, running
 * them until the operator stops them. Main creates a Program inside the hosted domain, calls start
 * on it, then blocks until SIGINT, SIGTERM or a console line arrives, and finally calls stop.
 * start reads the app settings and connection strings, registers the three entry points in a
 * Spring context, and calls init on each one. Each app then runs on its own thread, and only after
 * that does the HTTP listener open on the "dci.prefix" address. stop undoes this in reverse order.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Web.Hosting;

using Mono.Unix;
using Mono.Unix.Native;

using Spring.Context;
using Spring.Context.Support;

using vs.com.dalbero.evdalor.telrerel.dci.ped.bean;
using vs.com.dalbero.evdalor.telrerel.dci.ped.impl;
using vs.com.dalbero.evdalor.telrerel.dci.ped.itf;
using vs.com.dalbero.evdalor.telrerel.dci.wse;

namespace vs.com.dalbero.pdss.selravik
{
	// The start: the DCI host's part. In the ASP.NET AppDomain of the site it builds the three SELRAVIK
	// applications, starts them and serves their ASMX services until ENTER, Ctrl-C or SIGTERM.
	public class Program : MarshalByRefObject
	{
		/// <summary>
		/// m_Apps and m_AppThreads are filled together by start, so entry i of one belongs to entry
		/// i of the other; stop relies on both being complete.
		/// </summary>
		private readonly List<DCIApplicationBase> m_Apps = new List<DCIApplicationBase>();
		private readonly List<Thread> m_AppThreads = new List<Thread>();
		private HttpListenerWrapper m_HttpListenerWrapper;

		static void Main(string[] args)
		{
			// The site root is the parent of the executable's folder, so a base directory of
			// /srv/site/bin/ gives /srv/site.
			string sSiteDir = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, ".."));
			// The returned object is a proxy to a Program living in the new hosted domain, so
			// start and stop execute there, not in this domain.
			Program server = (Program)ApplicationHost.CreateApplicationHost(typeof(Program), "/", sSiteDir);
			server.start();

			var stopping = new ManualResetEvent(false);
			var signals = new[] { new UnixSignal(Signum.SIGINT), new UnixSignal(Signum.SIGTERM) };
			new Thread(() => { UnixSignal.WaitAny(signals); stopping.Set(); }) { IsBackground = true }.Start();
			// ReadLine returns null when standard input is closed, so a detached console never
			// triggers shutdown; only a line actually read does.
			new Thread(() => { if (Console.ReadLine() != null) stopping.Set(); }) { IsBackground = true }.Start();
			Console.WriteLine("Serving; press ENTER to stop.");

			stopping.WaitOne();
			server.stop();
		}

		public static IDCIConfiguration readConfiguration()
		{
			var configuration = new DCIConfiguration();
			foreach (string sKey in ConfigurationManager.AppSettings.AllKeys)
			{
				configuration.GlobalParamMap[sKey] = ConfigurationManager.AppSettings[sKey];
			}
			foreach (ConnectionStringSettings connectionString in ConfigurationManager.ConnectionStrings)
			{
				configuration.DBConnInfoMap[connectionString.Name] = new DCIDBConnInfo(connectionString.ConnectionString);
			}
			return configuration;
		}

		public static IApplicationContext createContext(IDCIConfiguration idcic, IDCILog idcil)
		{
			var context = new StaticApplicationContext();
			context.RegisterObject("SELRAVIKApp", new basic.EntryPoint(idcic, idcil));
			context.RegisterObject("SELRAVIK_HDTApp", new hdt.EntryPoint(idcic, idcil));
			context.RegisterObject("SELRAVIK_PPMApp", new ppm.EntryPoint(idcic, idcil));
			context.RegisterType("IDCIDBAccess", typeof(DCIDBAccess));

			// Both registrations happen here, before start opens the listener, so the Spring
			// context is in place before any request can arrive.
			ContextRegistry.RegisterContext(context);
			HttpListenerWrapper.SpringContext = context;
			return context;
		}

		public void start()
		{
			IDCIConfiguration configuration = readConfiguration();
			IApplicationContext context = createContext(configuration, new DCIConsoleLog());

			foreach (string sName in new[] { "SELRAVIKApp", "SELRAVIK_HDTApp", "SELRAVIK_PPMApp" })
			{
				// app is declared inside the loop, so each thread's lambda captures its own
				// application. If init throws, the loop stops and the apps already started keep
				// running.
				var app = (DCIApplicationBase)context[sName];
				app.init();
				var thread = new Thread(() => app.start()) { IsBackground = true };
				thread.Start();
				m_Apps.Add(app);
				m_AppThreads.Add(thread);
			}

			m_HttpListenerWrapper = new HttpListenerWrapper();
			m_HttpListenerWrapper.Start(configuration.GlobalParamMap["dci.prefix"].ToString());
			Console.WriteLine("Listening on {0}", configuration.GlobalParamMap["dci.prefix"]);
		}

		public void stop()
		{
			// The listener is closed first so no request reaches an application that is shutting
			// down. Join then blocks until every start() call has returned.
			m_HttpListenerWrapper.Stop();
			foreach (DCIApplicationBase app in m_Apps)
			{
				app.stop();
			}
			foreach (Thread thread in m_AppThreads)
			{
				thread.Join();
			}
		}

		/// <summary>
		/// A null lease gives the remoted object an unlimited lifetime, so the proxy held by Main
		/// stays valid however long the server waits.
		/// </summary>
		public override object InitializeLifetimeService()
		{
			return null;
		}
	}
}
