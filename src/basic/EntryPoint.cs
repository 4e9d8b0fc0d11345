/*
 * Runs the basic service as a DCI application and answers its two queries by reading the ASP.NET
 * membership tables through DDSHelper's database accessor. The constructor hands the configuration
 * and log to DDSHelper's static fields, and DDSHelper's members depend on those fields being set.
 * start() blocks and sends a heartbeat every three seconds until IsStopped turns true. Both
 * queries go through readApplications and serialize, which turn the table rows into the selravik
 * XML types and return the XML text.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Serialization;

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
            // These are static fields, and each EntryPoint constructor shown assigns them, so the
            // instance built last sets the values.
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

			// A failed heartbeat is logged and the loop carries on. The method returns only once
			// IsStopped is set, so it holds the calling thread for the life of the application.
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
			// A null or empty sUserID selects every role of every application. Otherwise only the
			// roles held by that user name are selected, and the name is passed as the @UserName
			// parameter.
			var roleTable = string.IsNullOrEmpty(sUserID)
				? DDSHelper.SELRAVIK_PPM_DBAccess.executeQuery("SELECT ApplicationId, RoleName FROM aspnet_Roles", null).Tables[0]
				: DDSHelper.SELRAVIK_PPM_DBAccess.executeQuery("SELECT r.ApplicationId, r.RoleName FROM aspnet_Roles r JOIN aspnet_UsersInRoles ur ON ur.RoleId = r.RoleId JOIN aspnet_Users u ON u.UserId = ur.UserId WHERE u.UserName = @UserName",
					new Dictionary<string, object> { { "UserName", sUserID } }).Tables[0];

			var applications = readApplications(sAppID);
			foreach (var application in applications)
			{
				// Roles are attached by exact text match on ApplicationId, so an application with
				// no matching row gets an empty array.
				application.roles = roleTable.Rows.Cast<DataRow>()
					.Where(row => row["ApplicationId"].ToString() == application.id)
					.Select(row => new selravikApplicationsApplicationRole { Value = row["RoleName"].ToString() })
					.ToArray();
			}
			return serialize(applications);
		}

		public string getAspnetApplications(string sSessionID, string sAppID)
		{
			return serialize(readApplications(sAppID));
		}

		private selravikApplicationsApplication[] readApplications(string sAppID)
		{
			var dataTable = DDSHelper.SELRAVIK_PPM_DBAccess.executeQuery("SELECT * FROM aspnet_Applications", null).Tables[0];

			var applications = new List<selravikApplicationsApplication>();
			foreach (DataRow row in dataTable.Rows)
			{
				Console.WriteLine("{0}, {1}", row["ApplicationId"], row["ApplicationName"]);

				// An empty sAppID keeps every row. Otherwise the comparison ignores case, so
				// sAppID "abc" keeps a row whose id is "ABC". Rows are printed before this filter,
				// so skipped rows still appear on the console.
				if (!string.IsNullOrEmpty(sAppID) && !string.Equals(row["ApplicationId"].ToString(), sAppID, StringComparison.OrdinalIgnoreCase)) continue;
				applications.Add(new selravikApplicationsApplication { id = row["ApplicationId"].ToString(), name = row["ApplicationName"].ToString(), description = row["Description"].ToString() });
			}
			return applications.ToArray();
		}

		private static string serialize(selravikApplicationsApplication[] applications)
		{
			var writer = new StringWriter();
			new XmlSerializer(typeof(util.selravik)).Serialize(writer, new util.selravik { applications = new selravikApplications { application = applications } });
			return writer.ToString();
		}
	}
}
