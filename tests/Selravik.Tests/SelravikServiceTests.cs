/*
 * Calls the HDT and PPM ASMX methods, which answer JSON text, and checks that text against
 * ServerFixture.DATA as the replacement serves it on port 8091. A test that serves other data puts
 * DATA back in a finally block, because every test in the "server" collection shares the fixture
 * and its hosts.
 */
using System.Linq;
using System.ServiceModel;

using Newtonsoft.Json.Linq;
using Xunit;

using vs.com.dalbero.evdalor.telrerel.dci.wse;
using vs.com.dalbero.pdss.selravik.hdt.wse;
using vs.com.dalbero.pdss.selravik.ppm.wse;

namespace Selravik.Tests
{
	// The HDT and PPM jobs through their ASMX classes and apps, against the SELRAVIK services' replacement.
	[Collection("server")]
	public class SelravikServiceTests
	{
		private readonly ASMX_ICELER_PPM m_PPM = new ASMX_ICELER_PPM { DCISoapHeaderNode = new DCISoapHeader { SessionID = "session" } };

		private readonly ServerFixture m_Server;

		public SelravikServiceTests(ServerFixture server)
		{
			m_Server = server;
		}

		/// <summary>
		/// Takes one property of each item in the JSON array as text; a number such as 201601
		/// becomes "201601" through the JToken cast.
		/// </summary>
		private static string[] values(string sJson, string sName)
		{
			return JArray.Parse(sJson).Select(item => (string)item[sName]).ToArray();
		}

		[Fact]
		public void List事業群_answers_the_business_groups()
		{
			var service = new ASMX_ICELER_HDT { DCISoapHeaderNode = new DCISoapHeader { SessionID = "session" } };

			Assert.Equal(new[] { "BG1", "BG2" }, values(service.List事業群(null), "事業群"));
		}

		[Fact]
		public void List事業群_answers_no_business_group_when_the_service_has_none()
		{
			var service = new ASMX_ICELER_HDT { DCISoapHeaderNode = new DCISoapHeader { SessionID = "session" } };

			// The credential still matches, so only the empty business-group list changes.
			m_Server.serve("{ 'account': 'selravik', 'password': 'selravik-password', '事業群': [] }");
			try
			{
				// An empty list comes back as "[]", not as the "" that a missing header gives.
				Assert.Equal("[]", service.List事業群(null));
			}
			finally
			{
				m_Server.serve(ServerFixture.DATA);
			}
		}

		[Fact]
		public void 查詢周報Sel_keeps_the_reports_within_both_week_bounds()
		{
			// Both bounds are inclusive: 201602 to 201605 keeps R4, R2 and R3 but drops R1. The
			// expected order is the data file's order, not the week order. Equal bounds keep just
			// that one week.
			Assert.Equal(new[] { "R4", "R2", "R3" }, values(m_PPM.查詢周報Sel(null, 201602, 201605, null, null), "上傳周報ID"));
			Assert.Equal(new[] { "R1" }, values(m_PPM.查詢周報Sel(null, 201601, 201601, null, null), "上傳周報ID"));
		}

		[Fact]
		public void 查詢周報Sel_filters_by_地點_and_提報人()
		{
			// The bounds 0 and 999999 take in every week, and TW drops R2 (CN); adding A002 then
			// leaves only R3.
			Assert.Equal(new[] { "R4", "R1", "R3" }, values(m_PPM.查詢周報Sel(null, 0, 999999, "TW", null), "上傳周報ID"));
			Assert.Equal(new[] { "R3" }, values(m_PPM.查詢周報Sel(null, 0, 999999, "TW", "A002"), "上傳周報ID"));
		}

		[Fact]
		public void 周報提報人List_answers_the_reporters()
		{
			Assert.Equal(new[] { "王小明" }, values(m_PPM.周報提報人List(null), "姓名"));
		}

		[Fact]
		public void List需求類型_answers_the_requirement_types()
		{
			Assert.Equal(new[] { "新功能" }, values(m_PPM.List需求類型(null), "需求類型名稱"));
		}

		[Fact]
		public void 地區list_answers_the_regions()
		{
			// Only the service's 地區list2 answers the regions, so the ASMX method 地區list reaches it
			// through the PPM app.
			Assert.Equal(new[] { "台灣" }, values(m_PPM.地區list(null), "地區名稱"));
		}

		[Fact]
		public void 地區list_fails_when_the_service_refuses_the_credential()
		{
			// The app still sends the old password, so the service throws a FaultException, and it
			// reaches the test.
			m_Server.serve("{ 'account': 'selravik', 'password': 'another-password' }");
			try
			{
				Assert.Throws<FaultException>(() => m_PPM.地區list(null));
			}
			finally
			{
				m_Server.serve(ServerFixture.DATA);
			}
		}

		[Fact]
		public void 周報週次List_answers_the_distinct_weeks_ascending()
		{
			// R2 and R3 share week 201602, so three weeks remain.
			Assert.Equal(new[] { "201601", "201602", "201605" }, values(m_PPM.周報週次List(null), "週次"));
		}

		[Fact]
		public void getWeeklyOfYear_answers_the_weeks_of_the_year_or_the_recent_ones()
		{
			// With MaxRecentMonths 0 there is no filter. The year starts on a Friday, so the first
			// Monday is the 4th, and 52 Mondays fall within the year.
			string[] weeks = values(m_PPM.getWeeklyOfYear(null, 2016, 0), "時間段");
			Assert.Equal(52, weeks.Length);
			Assert.Equal("2016/01/04~2016/01/10", weeks[0]);

			// The year's last day is earlier than today, so it is the end; one month back keeps
			// the Mondays from November 30 on. That gives four weeks, and the last one ends in the
			// next year.
			Assert.Equal(new[] { "2016/12/05~2016/12/11", "2016/12/12~2016/12/18", "2016/12/19~2016/12/25", "2016/12/26~2017/01/01" },
				values(m_PPM.getWeeklyOfYear(null, 2016, 1), "時間段"));
		}

		[Fact]
		public void The_PPM_jobs_without_a_DCISoapHeader_answer_nothing()
		{
			// Without a header, every PPM job answers an empty string.
			var service = new ASMX_ICELER_PPM();

			Assert.Equal("", service.查詢周報Sel(null, 0, 999999, null, null));
			Assert.Equal("", service.周報提報人List(null));
			Assert.Equal("", service.List需求類型(null));
			Assert.Equal("", service.地區list(null));
			Assert.Equal("", service.周報週次List(null));
			Assert.Equal("", service.getWeeklyOfYear(null, 2016, 0));
		}
	}
}
