/*
 * Tests the basic app's ASP.NET membership queries, which answer XML. xUnit builds a new instance
 * for each fact, so the constructor adds two fresh applications with random Guids to the
 * SELRAVIK_PPM database before every test. The tests find their own rows in the answer by id, so
 * rows from other tests or runs don't disturb the assertions. The helpers read the answer with
 * LINQ to XML. The "server" collection shares one ServerFixture and runs its tests one at a time.
 */
using System;
using System.Configuration;
using System.Linq;
using System.Xml.Linq;

using Npgsql;
using Xunit;

using vs.com.dalbero.evdalor.telrerel.dci.wse;
using vs.com.dalbero.pdss.selravik.basic.wse;

namespace Selravik.Tests
{
	// getAspnetApplications and getAspnetUsers through ASMX_ICELER and the basic app, on rows that each test inserts.
	[Collection("server")]
	public class AspnetTests
	{
		/// <summary>
		/// A header with a SessionID that is not empty passes the session check; without a header
		/// the service answers "" (see the last test).
		/// </summary>
		private readonly ASMX_ICELER m_Service = new ASMX_ICELER { DCISoapHeaderNode = new DCISoapHeader { SessionID = "session" } };
		/// <summary>
		/// Fresh Guids and a unique user name keep each test's rows apart in the shared database.
		/// </summary>
		private readonly Guid m_AppA = Guid.NewGuid();
		private readonly Guid m_AppB = Guid.NewGuid();
		private readonly string m_sUser = "user-" + Guid.NewGuid();

		/// <summary>
		/// Asking for the ServerFixture makes xUnit build the shared context first, and the ASMX
		/// classes take their apps from it (see StartTests).
		/// </summary>
		public AspnetTests(ServerFixture server)
		{
			insert("aspnet_Applications", m_AppA, "A " + m_AppA, "first");
			insert("aspnet_Applications", m_AppB, "B " + m_AppB, "second");
		}

		private static void insert(string sTable, params object[] values)
		{
			using (var connection = new NpgsqlConnection(ConfigurationManager.ConnectionStrings["SELRAVIK_PPM"].ConnectionString))
			using (var command = new NpgsqlCommand("INSERT INTO " + sTable + " VALUES (" + string.Join(", ", values.Select((v, i) => "@p" + i)) + ")", connection))
			{
				for (int i = 0; i < values.Length; ++i) command.Parameters.AddWithValue("p" + i, values[i]);
				connection.Open();
				command.ExecuteNonQuery();
			}
		}

		private static XElement application(string sXml, Guid appID)
		{
			// Compares with Guid.ToString(), so the answer must write ids in that lowercase
			// hyphenated form; SingleOrDefault gives null when the application is absent and
			// throws when two match.
			return XDocument.Parse(sXml).Descendants("application").SingleOrDefault(a => (string)a.Element("id") == appID.ToString());
		}

		private static string[] roles(string sXml, Guid appID)
		{
			// Sorting makes the comparison independent of the answer's order; an absent
			// application throws here, so the absence checks call application instead.
			return application(sXml, appID).Descendants("role").Select(r => r.Value).OrderBy(r => r).ToArray();
		}

		/// <summary>
		/// Returns the new role's id so that a user can be linked to it.
		/// </summary>
		private static Guid role(Guid appID, string sName)
		{
			Guid roleID = Guid.NewGuid();
			insert("aspnet_Roles", roleID, appID, sName);
			return roleID;
		}

		[Fact]
		public void getAspnetApplications_answers_the_applications_as_selravik_XML()
		{
			string sXml = m_Service.getAspnetApplications(null, null);

			Assert.Equal("selravik", XDocument.Parse(sXml).Root.Name);
			Assert.Equal("A " + m_AppA, (string)application(sXml, m_AppA).Element("name"));
			Assert.Equal("second", (string)application(sXml, m_AppB).Element("description"));
		}

		[Fact]
		public void sAppID_keeps_only_that_application()
		{
			string sXml = m_Service.getAspnetApplications(null, m_AppA.ToString());

			// Descendants looks at the whole document, so this also checks that the answer holds
			// no other id element at all.
			Assert.Equal(new[] { m_AppA.ToString() }, XDocument.Parse(sXml).Descendants("id").Select(e => e.Value));
		}

		[Fact]
		public void getAspnetUsers_gives_per_application_the_roles_that_the_user_holds()
		{
			// The user holds editor in A; admin in A and reader in B exist, but the user doesn't
			// hold them.
			Guid userID = Guid.NewGuid();
			insert("aspnet_Users", userID, m_AppA, m_sUser);
			insert("aspnet_UsersInRoles", userID, role(m_AppA, "editor"));
			role(m_AppA, "admin");
			role(m_AppB, "reader");

			string sXml = m_Service.getAspnetUsers(null, null, m_sUser);

			Assert.Equal(new[] { "editor" }, roles(sXml, m_AppA));
			// roles would throw if B were missing, so B must appear even though the user's row
			// belongs to A; it just has no roles.
			Assert.Empty(roles(sXml, m_AppB));
		}

		[Fact]
		public void Without_sUserID_every_role_of_the_application()
		{
			role(m_AppA, "editor");
			role(m_AppA, "admin");
			role(m_AppB, "reader");

			string sXml = m_Service.getAspnetUsers(null, m_AppA.ToString(), null);

			// Without a user, every role of A comes back, and the sort puts admin first.
			Assert.Equal(new[] { "admin", "editor" }, roles(sXml, m_AppA));
			Assert.Null(application(sXml, m_AppB));
		}

		[Fact]
		public void A_call_without_a_DCISoapHeader_answers_nothing()
		{
			var service = new ASMX_ICELER();

			// A missing header gives an empty string, not an exception.
			Assert.Equal("", service.getAspnetApplications(null, null));
			Assert.Equal("", service.getAspnetUsers(null, null, m_sUser));
		}
	}
}
