// Stand-in for the remote SELRAVIK WCF services (a server that can't be had here): every answer is computed
// from the data file given at the start, and each call's credential (SelravikHelper's XOR form of
// ",account@|@password,") must name the data file's account and password.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.ServiceModel;

using vs.com.dalbero.pdss.selravik.basic.util;
using vs.SR_SELRAVIK_7UpWeeklyReport;

namespace SelravikService
{
	// The data file (JSON).
	public class SelravikData
	{
		public string account;
		public string password;
		public vs.SR_SELRAVIK_HDT.Dorvolio_Rec219[] 事業群;
		public Dorvolio_Rec829[] 地區;
		public Dorvolio_Rec723[] 提報人;
		public Dorvolio_Rec353[] 需求類型;
		public 周報[] 周報;
	}

	public class 周報
	{
		public string 上傳周報ID;
		public int 周次;
		public string 地點編號;
		public string 地點名稱;
		public string 提報人工號;
		public string 填報人姓名;
		public string 狀態;
		public DateTime 發布時間;
		public string 周報附件;
	}

	[ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
	public class SelravikService : IHDTService, IPPMService, I7UpWeeklyReportService
	{
		private readonly SelravikData m_Data;

		public SelravikService(SelravikData data)
		{
			m_Data = data;
		}

		private void checkCredential(string sDorvolioUser)
		{
			if (sDorvolioUser != SelravikHelper.getCredential(m_Data.account, m_Data.password)) throw new FaultException("SELRAVIK: the credential is refused.");
		}

		public vs.SR_SELRAVIK_HDT.Dorvolio_Rec219[] List事業群(string DorvolioUser)
		{
			checkCredential(DorvolioUser);
			return m_Data.事業群;
		}

		public Dorvolio_Rec722[] 查詢周報Sel(string DorvolioUser, int? 開始周次, int? 結束周次, string 地點, string 提報人)
		{
			checkCredential(DorvolioUser);
			return m_Data.周報
				.Where(r => (開始周次 == null || 開始周次 <= r.周次) && (結束周次 == null || r.周次 <= 結束周次))
				.Where(r => (string.IsNullOrEmpty(地點) || 地點 == r.地點編號) && (string.IsNullOrEmpty(提報人) || 提報人 == r.提報人工號))
				.Select(r => new Dorvolio_Rec722 { 上傳周報ID = r.上傳周報ID, 周次 = r.周次, 地點名稱 = r.地點名稱, 填報人姓名 = r.填報人姓名, 狀態 = r.狀態, 發布時間 = r.發布時間, 周報附件 = r.周報附件 })
				.ToArray();
		}

		public Dorvolio_Rec723[] 周報提報人List(string DorvolioUser)
		{
			checkCredential(DorvolioUser);
			return m_Data.提報人;
		}

		public Dorvolio_Rec353[] List需求類型(string DorvolioUser)
		{
			checkCredential(DorvolioUser);
			return m_Data.需求類型;
		}

		public Dorvolio_Rec829[] 地區list2(string DorvolioUser)
		{
			checkCredential(DorvolioUser);
			return m_Data.地區;
		}

		public Dorvolio_Rec537[] 周報週次List(string DorvolioUser)
		{
			checkCredential(DorvolioUser);
			return m_Data.周報.Select(r => r.周次).Distinct().OrderBy(w => w).Select(w => new Dorvolio_Rec537 { 週次 = w }).ToArray();
		}

		// The Monday-to-Sunday weeks whose Monday lies in Year; with MaxRecentMonths > 0, only those whose Monday
		// lies within that many months before the year's end or today, whichever is earlier.
		public vs.SR_SELRAVIK_PPM.Dorvolio_Rec526[] 張建明7Up專案getWeeklyOfYear(string DorvolioUser, int? Year, int? MaxRecentMonths)
		{
			checkCredential(DorvolioUser);
			int year = Year ?? DateTime.Today.Year;
			DateTime end = new DateTime(year, 12, 31) < DateTime.Today ? new DateTime(year, 12, 31) : DateTime.Today;

			var weeks = new List<vs.SR_SELRAVIK_PPM.Dorvolio_Rec526>();
			DateTime monday = new DateTime(year, 1, 1);
			while (monday.DayOfWeek != DayOfWeek.Monday) monday = monday.AddDays(1);
			for (; monday.Year == year; monday = monday.AddDays(7))
			{
				if (MaxRecentMonths > 0 && (monday > end || monday < end.AddMonths(-MaxRecentMonths.Value))) continue;
				DateTime sunday = monday.AddDays(6);
				weeks.Add(new vs.SR_SELRAVIK_PPM.Dorvolio_Rec526 { 年份 = year, 時間段 = monday.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture) + "~" + sunday.ToString("yyyy/MM/dd", CultureInfo.InvariantCulture), 週一 = monday, 週日 = sunday });
			}
			return weeks.ToArray();
		}
	}
}
