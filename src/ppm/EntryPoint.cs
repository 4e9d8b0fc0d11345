/*
 * Runs the PPM and weekly-report services as one DCI application. The constructor shares the
 * configuration and log through DDSHelper, then builds the remote credential once and keeps it in
 * m_sSelravikCredential for later calls. start() blocks and sends a heartbeat every three seconds
 * until IsStopped turns true. Each implemented query opens a new service client and calls one
 * remote operation with the stored credential. It then closes the client, prints each record to
 * the console and returns the records serialized by JsonHelper.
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

using vs.com.dalbero.pdss.selravik.ppm.itf;

using vs.SR_SELRAVIK_7UpWeeklyReport;

namespace vs.com.dalbero.pdss.selravik.ppm
{
	class EntryPoint : DCIApplicationBase, ICELER_PPM, ICELER_7UpWeeklyReport
    {
        /// <summary>
        /// Built once in the constructor and reused, so a changed account or password parameter
        /// takes effect only in a newly built instance.
        /// </summary>
        private string m_sSelravikCredential;
        
        public EntryPoint(IDCIConfiguration idcic, IDCILog idcil)
			: base(idcic, idcil)
		{
            DDSHelper.IDCIConfiguration = idcic;
            DDSHelper.IDCILog = idcil;

            // This runs during construction, so an empty account or password makes getCredential
            // throw and no instance is created.
            m_sSelravikCredential = SelravikHelper.getCredential(idcic.GlobalParamMap["selravik.account"].ToString(), idcic.GlobalParamMap["selravik.password"].ToString());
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

			// Heartbeat exceptions are logged and not rethrown, so only IsStopped ends this loop.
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

		/// <summary>
		/// The week range, location code and reporter's employee number go straight to the remote
		/// query, and the session ID is not used.
		/// </summary>
		public string 查詢周報Sel(string sSessionID, int 開始周次, int 結束周次, string s地點編號, string s提報人工號)
		{

			ServiceClient client = new ServiceClient();
            Dorvolio_Rec722[] Ary查詢周報Sel = client.查詢周報Sel(m_sSelravikCredential, 開始周次, 結束周次, s地點編號, s提報人工號);
            client.Close();
			// The records are only printed here, and the same array is then serialized unchanged.
			foreach (var Ite查詢周報Sel in Ary查詢周報Sel)
			{
				Console.WriteLine("上傳周報ID={0}, 狀態={1}, 周次={2}, 填報人姓名={3}, 地點名稱={4}, 發布時間={5}, 周報附件={6}, ", Ite查詢周報Sel.上傳周報ID, Ite查詢周報Sel.狀態, Ite查詢周報Sel.周次, Ite查詢周報Sel.填報人姓名, Ite查詢周報Sel.地點名稱, Ite查詢周報Sel.發布時間, Ite查詢周報Sel.周報附件);
			}
            return JsonHelper.getInstance().Serialize(Ary查詢周報Sel);
		}
        public string 周報提報人List(string sSessionID)
        {
            ServiceClient client = new ServiceClient();
            // The reporter list needs only the credential, and each entry prints an employee
            // number and a name.
            Dorvolio_Rec723[] ary提報人 = client.周報提報人List(m_sSelravikCredential);
            client.Close();
            foreach (var s in ary提報人)
            {
                Console.WriteLine("工號={0}, 姓名={1}", s.工號, s.姓名);
            }
            return JsonHelper.getInstance().Serialize(ary提報人);
        }
        public string List需求類型(string sSessionID)
        {
            ServiceClient client = new ServiceClient();
            // Requirement types come back as pairs of number and name.
            Dorvolio_Rec353[] ary需求類型 = client.List需求類型(m_sSelravikCredential);
            client.Close();
            foreach (var s in ary需求類型)
            {
                Console.WriteLine("需求類型編號={0}, 需求類型名稱={1}", s.需求類型編號, s.需求類型名稱);
            }
            return JsonHelper.getInstance().Serialize(ary需求類型);
        }
        public string 地區list(string sSessionID)
        {
            ServiceClient client = new ServiceClient();
            // This calls the service's 地區list2 operation.
            Dorvolio_Rec829[] ary地區 = client.地區list2(m_sSelravikCredential);
            client.Close();
            foreach (var s in ary地區)
            {
                Console.WriteLine("地區編號={0}, 地區名稱={1}", s.地區編號, s.地區名稱);
            }
            return JsonHelper.getInstance().Serialize(ary地區);
        }
        public string 周報週次List(string sSessionID)
        {
            ServiceClient client = new ServiceClient();
            Dorvolio_Rec537[] ary周報週次 = client.周報週次List(m_sSelravikCredential);
            client.Close();
            foreach (var s in ary周報週次)
            {
                Console.WriteLine("週次={0}", s.週次);
            }
            return JsonHelper.getInstance().Serialize(ary周報週次);
        }
        public string getWeeklyOfYear(string sSessionID, int Year, int MaxRecentMonths)
        {
            // Uses the PPM service client, a different proxy from the weekly-report ServiceClient
            // above, with the same stored credential. Year and MaxRecentMonths are forwarded as
            // given.
            vs.SR_SELRAVIK_PPM.ServiceClient client = new vs.SR_SELRAVIK_PPM.ServiceClient();
            vs.SR_SELRAVIK_PPM.Dorvolio_Rec526[] aryWeeks = client.張建明7Up專案getWeeklyOfYear(m_sSelravikCredential, Year, MaxRecentMonths);
            client.Close();
            foreach (var s in aryWeeks)
            {
                // Each week prints its period label, with its Monday and Sunday fields shown as
                // start and end.
                Console.WriteLine("時間段={0}, 起始={1}, 結束={2}", s.時間段, s.週一, s.週日);
            }
            return JsonHelper.getInstance().Serialize(aryWeeks);
        }

        public string getProjectTypes(string sSessionID) { throw new NotImplementedException(); }
        public string getProjectLocations(string sSessionID) { throw new NotImplementedException(); }

        public string getWeeklyReport(string sSessionID, string WeekOfYear) { throw new NotImplementedException(); }
        public string uploadWeeklyReportProjectFile(string sSessionID, string WeekOfYear, string sProjectID, string sPDFB64) { throw new NotImplementedException(); }

        public string getWeeklyReportWorkItems(string sSessionID, string sWR_ID, string sProjectID) { throw new NotImplementedException(); }
        public int addWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, string sWorkItemName, int InitProgress) { throw new NotImplementedException(); }
        public int removeWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo) { throw new NotImplementedException(); }
        public int updateWeeklyReportWorkItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo, int NewProgress) { throw new NotImplementedException(); }

        public string getWeeklyReportFinishItems(string sSessionID, string sWR_ID, string sProjectID) { throw new NotImplementedException(); }
        public int addWeeklyReportFinishItem(string sSessionID, string sWR_ID, string sProjectID, string sWorkItemName) { throw new NotImplementedException(); }
        public int removeWeeklyReportFinishItem(string sSessionID, string sWR_ID, string sProjectID, int ItemNo) { throw new NotImplementedException(); }

        public int commitWeeklyReport(string sSessionID, string sWR_ID) { throw new NotImplementedException(); }

        
        public string getParameters(string sSessionID) { throw new NotImplementedException(); }
    }
}
