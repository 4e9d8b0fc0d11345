using Spring.Context;
using Xunit;

using vs.com.dalbero.evdalor.telrerel.dci.ped.impl;
using vs.com.dalbero.pdss.selravik;

namespace Selravik.Tests
{
	// The context as the start builds it, from the tests' config, once for all tests that share it.
	public class ServerFixture
	{
		public ServerFixture()
		{
			Context = Program.createContext(Program.readConfiguration(), new DCIConsoleLog());
		}

		public IApplicationContext Context { get; private set; }
	}

	[CollectionDefinition("server")]
	public class ServerCollection : ICollectionFixture<ServerFixture>
	{
	}
}
