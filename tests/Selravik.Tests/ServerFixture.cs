using System;
using System.IO;
using System.ServiceModel;

using Spring.Context;
using Xunit;

using vs.com.dalbero.evdalor.telrerel.dci.ped.impl;
using vs.com.dalbero.pdss.selravik;

namespace Selravik.Tests
{
	// The context as the start builds it from the tests' config, and the SELRAVIK services' replacement on a
	// data file written here, once for all tests that share them.
	public class ServerFixture : IDisposable
	{
		/// <summary>
		/// R4 is listed first, so the tests can see that results keep this order rather than week
		/// order.
		/// </summary>
		public const string DATA = @"{
				'account': 'selravik', 'password': 'selravik-password',
				'事業群': [ { '事業群': 'BG1' }, { '事業群': 'BG2' } ],
				'地區': [ { '地區編號': 'TW', '地區名稱': '台灣' } ],
				'提報人': [ { '工號': 'A001', '姓名': '王小明' } ],
				'需求類型': [ { '需求類型編號': '1', '需求類型名稱': '新功能' } ],
				'周報': [
					{ '上傳周報ID': 'R4', '周次': 201605, '地點編號': 'TW', '提報人工號': 'A001' },
					{ '上傳周報ID': 'R1', '周次': 201601, '地點編號': 'TW', '提報人工號': 'A001' },
					{ '上傳周報ID': 'R2', '周次': 201602, '地點編號': 'CN', '提報人工號': 'A002' },
					{ '上傳周報ID': 'R3', '周次': 201602, '地點編號': 'TW', '提報人工號': 'A002' } ] }";

		private readonly string m_sDataFile = Path.GetTempFileName();
		private ServiceHost[] m_Hosts = new ServiceHost[0];

		public ServerFixture()
		{
			// The context is built once for the whole collection, as the start builds it from the
			// tests' config.
			Context = Program.createContext(Program.readConfiguration(), new DCIConsoleLog());
			serve(DATA);
		}

		public IApplicationContext Context { get; private set; }

		// Serves the replacement on this data from now on.
		public void serve(string sData)
		{
			// The old hosts are closed first so that the new ones can take port 8091.
			foreach (ServiceHost host in m_Hosts) host.Close();
			File.WriteAllText(m_sDataFile, sData);
			m_Hosts = SelravikService.Program.open(m_sDataFile, 8091);
		}

		public void Dispose()
		{
			foreach (ServiceHost host in m_Hosts) host.Close();
			File.Delete(m_sDataFile);
		}
	}

	/// <summary>
	/// Every class in this collection shares one fixture, and their tests never run in parallel, so
	/// swapping the data cannot disturb another test.
	/// </summary>
	[CollectionDefinition("server")]
	public class ServerCollection : ICollectionFixture<ServerFixture>
	{
	}
}
