// Stand-in for the remote SELRAVIK WCF services (a server that can't be had here): serves the HDT, PPM and
// 7UpWeeklyReport endpoints on 127.0.0.1 from a data file.  Usage: SelravikService.exe DATA_FILE [PORT]
using System;
using System.IO;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Text;
using System.Threading;

using Newtonsoft.Json;

namespace SelravikService
{
	public static class Program
	{
		static void Main(string[] args)
		{
			int port = args.Length > 1 ? int.Parse(args[1]) : 8090;
			ServiceHost[] hosts = open(args[0], port);
			Console.WriteLine("SELRAVIK services on http://127.0.0.1:{0}/ (HDT, PPM, 7UpWeeklyReport); press ENTER to stop.", port);
			if (Console.ReadLine() == null) Thread.Sleep(Timeout.Infinite);
			foreach (ServiceHost host in hosts) host.Close();
		}

		// One host an endpoint: under Mono, a host with several endpoints on one port answers on the first only.
		public static ServiceHost[] open(string sDataFile, int port)
		{
			var service = new SelravikService(JsonConvert.DeserializeObject<SelravikData>(File.ReadAllText(sDataFile)));
			// SOAP 1.2: Mono's HTTP stack mangles a Chinese SOAPAction header, which SOAP 1.1 needs.
			var binding = new CustomBinding(new TextMessageEncodingBindingElement(MessageVersion.Soap12WSAddressing10, Encoding.UTF8), new HttpTransportBindingElement());
			var contracts = new[] { typeof(IHDTService), typeof(IPPMService), typeof(I7UpWeeklyReportService) };
			var addresses = new[] { "HDT", "PPM", "7UpWeeklyReport" };
			var hosts = new ServiceHost[contracts.Length];
			for (int i = 0; i < contracts.Length; ++i)
			{
				hosts[i] = new ServiceHost(service);
				hosts[i].AddServiceEndpoint(contracts[i], binding, "http://127.0.0.1:" + port + "/" + addresses[i]);
				hosts[i].Open();
			}
			return hosts;
		}
	}
}
