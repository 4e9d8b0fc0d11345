// Stand-in for the DCI host framework's web host (the maker's, not served; Debian's xsp4 does not start
// under Mono 6.8): an HttpListener in front of the ASP.NET runtime, run in the ASP.NET AppDomain, and the
// static Spring context through which the ASMX classes find their applications.
using System;
using System.IO;
using System.Net;
using System.Threading;
using System.Web;
using System.Web.Hosting;

using Spring.Context;

namespace vs.com.dalbero.evdalor.telrerel.dci.wse
{
	public class HttpListenerWrapper
	{
		public static IApplicationContext SpringContext;

		private readonly HttpListener m_Listener = new HttpListener();

		public void Start(string sPrefix)
		{
			m_Listener.Prefixes.Add(sPrefix);
			m_Listener.Start();
			new Thread(Listen) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			m_Listener.Close();
		}

		private void Listen()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = m_Listener.GetContext();
				}
				catch (Exception)
				{
					return; // the listener is closed
				}
				ThreadPool.QueueUserWorkItem(state => HttpRuntime.ProcessRequest(new ListenerWorkerRequest(context)));
			}
		}

		// One request of the HttpListener, as the ASP.NET runtime reads and answers it.
		private class ListenerWorkerRequest : HttpWorkerRequest
		{
			private readonly HttpListenerContext m_Context;
			private readonly byte[] m_Body;
			private readonly MemoryStream m_Output = new MemoryStream();

			public ListenerWorkerRequest(HttpListenerContext context)
			{
				m_Context = context;
				var body = new MemoryStream();
				context.Request.InputStream.CopyTo(body);
				m_Body = body.ToArray();
			}

			public override string GetUriPath() { return m_Context.Request.Url.LocalPath; }
			public override string GetQueryString() { return m_Context.Request.Url.Query.TrimStart('?'); }
			public override string GetRawUrl() { return m_Context.Request.RawUrl; }
			public override string GetHttpVerbName() { return m_Context.Request.HttpMethod; }
			public override string GetHttpVersion() { return "HTTP/" + m_Context.Request.ProtocolVersion; }
			public override string GetRemoteAddress() { return m_Context.Request.RemoteEndPoint.Address.ToString(); }
			public override int GetRemotePort() { return m_Context.Request.RemoteEndPoint.Port; }
			public override string GetLocalAddress() { return m_Context.Request.LocalEndPoint.Address.ToString(); }
			public override int GetLocalPort() { return m_Context.Request.LocalEndPoint.Port; }
			public override string GetAppPath() { return HttpRuntime.AppDomainAppVirtualPath; }
			public override string GetAppPathTranslated() { return HttpRuntime.AppDomainAppPath; }
			public override string GetFilePath() { return GetUriPath(); }
			public override string GetFilePathTranslated() { return MapPath(GetFilePath()); }

			public override string MapPath(string virtualPath)
			{
				string sRelative = virtualPath.Substring(Math.Min(virtualPath.Length, GetAppPath().TrimEnd('/').Length));
				return Path.Combine(GetAppPathTranslated(), sRelative.TrimStart('/'));
			}

			public override string GetKnownRequestHeader(int index)
			{
				return m_Context.Request.Headers[GetKnownRequestHeaderName(index)];
			}

			public override string GetUnknownRequestHeader(string name)
			{
				return m_Context.Request.Headers[name];
			}

			public override byte[] GetPreloadedEntityBody() { return m_Body; }
			public override bool IsEntireEntityBodyIsPreloaded() { return true; }

			public override void SendStatus(int statusCode, string statusDescription)
			{
				m_Context.Response.StatusCode = statusCode;
				m_Context.Response.StatusDescription = statusDescription;
			}

			public override void SendKnownResponseHeader(int index, string value)
			{
				switch (index)
				{
					case HeaderContentType: m_Context.Response.ContentType = value; break;
					case HeaderContentLength: case HeaderTransferEncoding: case HeaderConnection: break;
					default: m_Context.Response.Headers[GetKnownResponseHeaderName(index)] = value; break;
				}
			}

			public override void SendUnknownResponseHeader(string name, string value)
			{
				m_Context.Response.Headers[name] = value;
			}

			public override void SendResponseFromMemory(byte[] data, int length)
			{
				m_Output.Write(data, 0, length);
			}

			public override void SendResponseFromFile(string filename, long offset, long length)
			{
				using (var file = File.OpenRead(filename))
				{
					file.Seek(offset, SeekOrigin.Begin);
					var data = new byte[length];
					SendResponseFromMemory(data, file.Read(data, 0, data.Length));
				}
			}

			public override void SendResponseFromFile(IntPtr handle, long offset, long length)
			{
				throw new NotSupportedException();
			}

			public override void FlushResponse(bool finalFlush)
			{
				if (!finalFlush) return;
				m_Context.Response.ContentLength64 = m_Output.Length;
				m_Output.WriteTo(m_Context.Response.OutputStream);
				m_Context.Response.Close();
			}

			public override void EndOfRequest()
			{
				// the answer is sent at the final flush: Mono's runtime does not end a request that failed
			}
		}
	}
}
