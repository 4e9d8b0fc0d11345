/*
 * Checks that the start's context gives each ASMX class its app, even when the class is made with
 * new, and that an app's start blocks until stop and then returns true.
 */
using System.Threading;

using Xunit;

using vs.com.dalbero.evdalor.telrerel.dci.ped.impl;
using vs.com.dalbero.pdss.selravik.basic.wse;
using vs.com.dalbero.pdss.selravik.hdt.wse;
using vs.com.dalbero.pdss.selravik.ppm.wse;

namespace Selravik.Tests
{
	[Collection("server")]
	public class StartTests
	{
		private readonly ServerFixture m_Server;

		public StartTests(ServerFixture server)
		{
			m_Server = server;
		}

		[Fact]
		public void The_start_hands_each_ASMX_class_its_app()
		{
			Assert.IsType<vs.com.dalbero.pdss.selravik.basic.EntryPoint>(new ASMX_ICELER().ICELER);
			Assert.IsType<vs.com.dalbero.pdss.selravik.hdt.EntryPoint>(new ASMX_ICELER_HDT().ICELER_HDT);
			Assert.IsType<vs.com.dalbero.pdss.selravik.ppm.EntryPoint>(new ASMX_ICELER_PPM().ICELER_PPM);
			// The PPM class's 7UpWeeklyReport app is the very SELRAVIK_PPMApp object of the
			// context.
			Assert.Same(m_Server.Context["SELRAVIK_PPMApp"], new ASMX_ICELER_PPM().ICELER_PPM_7UpWeeklyReport);
		}

		[Fact]
		public void An_app_started_on_a_thread_returns_true_once_stopped()
		{
			var app = (DCIApplicationBase)m_Server.Context["SELRAVIK_HDTApp"];
			bool bStarted = false;
			// start blocks, so it runs on its own thread. The 500 ms sleep lets it begin, and
			// IsAlive then shows it still waiting.
			var thread = new Thread(() => bStarted = app.start());

			Assert.True(app.init());
			thread.Start();
			Thread.Sleep(500);
			Assert.True(thread.IsAlive);
			app.stop();

			// Join waits at most 10 seconds, so a start that never returns fails the test instead
			// of hanging it.
			Assert.True(thread.Join(10 * 1000));
			Assert.True(bStarted);
		}
	}
}
