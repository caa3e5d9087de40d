/*
 * Drives MainForm in-process: two tests start a StatusServer, which becomes the default proxy, so
 * the form's status request gets the status and body the test sets; reflection reaches the private
 * player-count method and the protected mouse handlers.
 */
using System;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace TiberianSunLauncher.Tests
{
	public class MainFormTests
	{
		[Fact]
		public void ShownWindowShowsThePlayerCount()
		{
			using (StatusServer server = new StatusServer()) {
				server.Body = "{\"cncnet5_ts\":42,\"cncnet5_ra\":3}";
				MainForm form = new MainForm();
				Control label = form.Controls.Find("lblGames", true)[0];
				form.Show();
				// Waits at most 15 seconds while the label still reads Offline, running pending
				// window messages between checks.
				for (DateTime end = DateTime.Now.AddSeconds(15); label.Text == "Offline" && DateTime.Now < end; ) {
					Application.DoEvents();
					Thread.Sleep(50);
				}
				// Read before Close so the form is closed even when the assertion fails.
				string text = label.Text;
				form.Close();
				Assert.Equal("42 Players Online", text);
			}
		}

		[Fact]
		public void PlayerCountFollowsTheRulesOfTheStatusReply()
		{
			using (StatusServer server = new StatusServer())
			using (MainForm form = new MainForm()) {
				MethodInfo count = typeof(MainForm).GetMethod("getCnCNetPlayerCount", BindingFlags.NonPublic | BindingFlags.Instance);
				Func<string, string, object> reply = (status, body) => {
					server.Status = status;
					server.Body = body;
					// Each call sets the server's next reply, then invokes the private method for
					// the cncnet5_ts key.
					return count.Invoke(form, new object[] { "cncnet5_ts", 5000 });
				};
				Assert.Equal(7, reply("200 OK", "{\"cncnet5_ra\":3,\"cncnet5_ts\":7}"));
				Assert.Equal(-1, reply("200 OK", "{\"cncnet5_ra\":3}"));
				Assert.Equal(-1, reply("200 OK", "[\"cncnet5_ts\":7]"));
				Assert.Equal(-1, reply("503 Service Unavailable", "{\"cncnet5_ts\":7}"));
				Assert.Equal(0, reply("200 OK", "{\"cncnet5_ts\":\"many\"}"));
			}
		}

		[Fact]
		public void PressingAButtonClearsItsBackgroundUntilRelease()
		{
			using (MainForm form = new MainForm()) {
				Control button = form.Controls.Find("btnExit", true)[0];
				MouseEventArgs click = new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0);
				// OnMouseDown is protected, so reflection invokes it to raise MouseDown.
				typeof(Control).GetMethod("OnMouseDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { click });
				Assert.Null(button.BackgroundImage);
				typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(button, new object[] { click });
				Assert.NotNull(button.BackgroundImage);
			}
		}
	}
}
