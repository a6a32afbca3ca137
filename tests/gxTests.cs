/*
 * Checks gx.yougx against a local Python update server on port 8626, started for each call, by
 * pointing the gxurl registry entry at it. newer waits until the port accepts a connection and
 * asks once. It then kills the server and points gxurl back at port 9, as ui does at start. Only
 * the answer 626 must count as an update.
 */
using System.Diagnostics;
using System.IO;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace WindowsFormsApplication1.Tests
{
	public class gxTests
	{
		private readonly Form1 form = ui.form;

		/// <summary>Asks the update stand-in, serving the given answer.</summary>
		private static bool newer(string version)
		{
			Process server = Process.Start(new ProcessStartInfo("/usr/bin/python3", "\"" + Path.Combine(ui.root, "stubs/update/server.py") + "\" " + version + " 8626") { UseShellExecute = false });
			try
			{
				ui.waitfor(() =>
				{
					try
					{
						// A refused connect means the server is not listening yet; each successful
						// one is closed at once.
						new TcpClient("127.0.0.1", 8626).Close();
						return true;
					}
					catch (SocketException)
					{
						return false;
					}
				});
				regedit.write("gxurl", "http://127.0.0.1:8626/");
				return gx.yougx();
			}
			finally
			{
				server.Kill();
				server.WaitForExit();
				regedit.write("gxurl", "http://127.0.0.1:9/");
			}
		}

		[Fact]
		public void only_a_higher_version_is_an_update()
		{
			// The answers 626, 625 and a non-number; only 626 is newer.
			Assert.True(newer("626"));
			Assert.False(newer("625"));
			Assert.False(newer("none"));
		}
	}
}
