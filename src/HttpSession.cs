using System;
using System.IO;
using System.Net;
using System.Text;

namespace httpcommunication
{
	/// <summary>
	/// One GET request at a time. The proxy is the platform's default, so a setting can point the
	/// request elsewhere.
	/// </summary>
	public class HttpSession
	{
		private readonly Encoding encoding;
		private string requestUrl;
		private string response = "";
		private bool error;

		/// <summary>
		/// Time-out of the request, in milliseconds.
		/// </summary>
		public int Timeout { get; set; }

		public HttpSession(Encoding encoding)
		{
			this.encoding = encoding;
		}

		public void setRequestUrl(string url)
		{
			requestUrl = url;
		}

		/// <summary>
		/// Sends the request and reads the body. A failed connection, a time-out or a status other
		/// than success leaves an empty response and sets the error status.
		/// </summary>
		public void sendGETrequest()
		{
			try {
				HttpWebRequest request = (HttpWebRequest)WebRequest.Create(requestUrl);
				request.Timeout = Timeout;
				request.ReadWriteTimeout = Timeout;
				using (WebResponse webResponse = request.GetResponse())
				using (StreamReader reader = new StreamReader(webResponse.GetResponseStream(), encoding)) {
					response = reader.ReadToEnd();
				}
				error = false;
			} catch (Exception) {
				response = "";
				error = true;
			}
		}

		public string getResponseFromServer()
		{
			return response;
		}

		public bool getErrorStatus()
		{
			return error;
		}
	}
}
