using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

namespace TiberianSunLauncher.Tests
{
	/// <summary>
	/// Answers every request on 127.0.0.1 with the status line and body it is given; the tests
	/// make it the default proxy, so the status request comes here.
	/// </summary>
	sealed class StatusServer : IDisposable
	{
		public string Status = "200 OK";
		public string Body = "";
		readonly TcpListener listener = new TcpListener(IPAddress.Loopback, 0);

		public StatusServer()
		{
			listener.Start();
			WebRequest.DefaultWebProxy = new WebProxy("http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port);
			new Thread(Serve) { IsBackground = true }.Start();
		}

		void Serve()
		{
			try {
				while (true) {
					using (TcpClient client = listener.AcceptTcpClient()) {
						NetworkStream stream = client.GetStream();
						string request = "";
						byte[] buffer = new byte[4096];
						while (!request.Contains("\r\n\r\n")) {
							request += Encoding.ASCII.GetString(buffer, 0, stream.Read(buffer, 0, buffer.Length));
						}
						byte[] body = Encoding.UTF8.GetBytes(Body);
						byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + Status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
						stream.Write(head, 0, head.Length);
						stream.Write(body, 0, body.Length);
					}
				}
			} catch (Exception) {
				// Dispose stopped the listener.
			}
		}

		public void Dispose()
		{
			listener.Stop();
		}
	}
}
