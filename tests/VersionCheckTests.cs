/*
 * Drives Form1's startup version check: StartThrough swaps WebRequest.DefaultWebProxy only around
 * construction and Show, so the test relies on the request taking the proxy there, and
 * PumpUntilABannerShows gives the reply time to arrive before UP0 and UP1 are read.
 */
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace Screens_Shower.Tests
{
	// Form1's version check, reached through a proxy on a loopback port that each test picks, as http_proxy points the program at the download server's stand-in.
	// The answer comes back through the window's messages, so each test pumps them as the program's message loop does.
	public class VersionCheckTests
	{
		static Form1 StartThrough(int proxyPort)
		{
			var before = WebRequest.DefaultWebProxy;
			WebRequest.DefaultWebProxy = new WebProxy("127.0.0.1", proxyPort);
			try
			{
				var form = new Form1();
				form.Show();
				return form;
			}
			finally
			{
				// Restoring in finally keeps a throwing constructor from leaving the global proxy
				// pointed at this test's port.
				WebRequest.DefaultWebProxy = before;
			}
		}

		static void PumpUntilABannerShows(Form1 form, int milliseconds)
		{
			var watch = Stopwatch.StartNew();
			// The loop ends on either control showing or the time limit; it never fails itself,
			// the asserts after it do.
			while (!form.Controls["UP0"].Visible && !form.Controls["UP1"].Visible && watch.ElapsedMilliseconds < milliseconds)
			{
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}

		[Theory]
		[InlineData("1.00", true)]
		[InlineData("1.01", false)]
		public void TheNewestVersionPicksTheBanner(string newest, bool upToDate)
		{
			// Port 0 lets the system pick a free port, read back later from LocalEndpoint.
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			string requestLine = null;
			Task.Run(() =>
			{
				using (var client = listener.AcceptTcpClient())
				using (var stream = client.GetStream())
				{
					var reader = new StreamReader(stream);
					// Through a proxy the request line carries the absolute URL, which the test
					// checks.
					requestLine = reader.ReadLine();
					while (!string.IsNullOrEmpty(reader.ReadLine())) { }
					// The body is the version text alone; ASCII makes characters and bytes equal,
					// so "1.00" gives Content-Length 4.
					var answer = Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + newest.Length + "\r\nConnection: close\r\n\r\n" + newest);
					stream.Write(answer, 0, answer.Length);
				}
			});

			using (var form = StartThrough(((IPEndPoint)listener.LocalEndpoint).Port))
			{
				PumpUntilABannerShows(form, 10000);
				listener.Stop();
				Assert.Equal("GET http://downloads.example/programs/WWS_Versions.txt HTTP/1.1", requestLine);
				Assert.Equal(upToDate, form.Controls["UP0"].Visible);
				Assert.Equal(!upToDate, form.Controls["UP1"].Visible);
			}
		}

		[Fact]
		public void NoAnswerShowsNeitherBanner()
		{
			var listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			// Starting then stopping a listener yields a port nothing listens on, so the
			// connection is refused.
			int closedPort = ((IPEndPoint)listener.LocalEndpoint).Port;
			listener.Stop();

			using (var form = StartThrough(closedPort))
			{
				PumpUntilABannerShows(form, 1000);
				Assert.False(form.Controls["UP0"].Visible);
				Assert.False(form.Controls["UP1"].Visible);
			}
		}
	}
}
