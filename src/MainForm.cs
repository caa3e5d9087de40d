/*
 * Main launcher window: most buttons check that an executable exists under programPath, start it
 * and end the process at once, while About, Multiplayer and Configuration leave the launcher open.
 * When the form is first shown, a poller thread fetches a status document every 30 seconds and
 * writes the player count into the label on the UI thread. Closing the form clears the shared
 * static flag that stops the poller. Paths are joined by plain concatenation, so programPath must
 * end with a separator.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;

using httpcommunication;
using TiberianSunLauncher.Properties;
namespace TiberianSunLauncher
{
	public partial class MainForm : Form
	{
		private static readonly int REFRESH_INTERVAL_SECONDS = 30;
		private static readonly int TIMEOUT_SECONDS = 10;
		/// <summary>
		/// Cleared by FormClosing on the UI thread and read by the poller after each request and
		/// after each sleep slice.
		/// </summary>
		private static bool stillRunning = true;
		public static string programPath;
		public MainForm()
		{
			Icon = Resources.tibsun;
			InitializeComponent();
		}
		void MainForm_Shown(object sender, EventArgs e)
		{
			// Every launch handler builds its paths from this value.
			programPath = ProgramConstants.GamePath;
			Thread UpdateThread = new Thread(new ThreadStart(Update_Player_Count));
			UpdateThread.Start();
		}
		
		/// <summary>
		/// Each wake-up time is the previous one plus 30 seconds rather than now plus 30, so
		/// request time does not add drift: a request taking 4 s is followed by a 26 s wait, and
		/// one that runs past its slot is followed at once by the next request.
		/// </summary>
		private void Update_Player_Count() {
			DateTime startTime = DateTime.Now;
			int timeout = TIMEOUT_SECONDS * 1000;
			TimeSpan intervalTime = new TimeSpan(0, 0, 0, REFRESH_INTERVAL_SECONDS);
			while (stillRunning) {
				int playerCount = getCnCNetPlayerCount("cncnet5_ts",timeout);
				if (!stillRunning) {
					return;
				}
				// A result of -1 (request failed, body not wrapped in braces, or key absent)
				// leaves the label showing its previous text.
				if (playerCount > -1) {
					string toSend = String.Format("{0} Players Online", playerCount);
					// Invoke runs setTextValue on the UI thread; any exception, such as one from a
					// form already torn down, is ignored.
					try { btnMP.Invoke(new invoke_delegate_single_parameter(setTextValue),lblGames, toSend); } catch {}
				} 
				startTime = startTime + intervalTime;
				double waitMilliseconds = (startTime - DateTime.Now).TotalMilliseconds;
				while (waitMilliseconds > 0) {
					waitMilliseconds = (startTime - DateTime.Now).TotalMilliseconds;
					if (waitMilliseconds > 0) {
						// Sleeping in slices of at most 2 s lets a close be noticed within about
						// two seconds.
						Thread.Sleep(Convert.ToInt32(Math.Min(waitMilliseconds,2000)));
					}
					if (!stillRunning) {
						return;
					}
				}
			}	
		}
		
		/// <summary>
		/// Reads a flat JSON object by stripping the braces, splitting on commas and then colons,
		/// and matching the key case-insensitively after trimming quotes. For
		/// {"cncnet5_ts":42,"ra":7} the piece "cncnet5_ts":42 gives 42. Keys are not trimmed of
		/// spaces, and values containing commas or colons split apart.
		/// </summary>
		private int getCnCNetPlayerCount(string gameId, int timeout) {
			HttpSession hs = new HttpSession(System.Text.Encoding.UTF8);
			hs.setRequestUrl("http://secure-api.cncnet.org/status");
			hs.Timeout = timeout;
			hs.sendGETrequest();
			string response = hs.getResponseFromServer();
			int playerCount = -1;
			if(!hs.getErrorStatus()) {
				if (!response.StartsWith("{") || !response.EndsWith("}")) {
					return -1;
				}
				
				response = response.Substring(1,response.Length-2);
				string[] data = response.Split(new char[] { ',' });
				
				foreach (string s in data) {
					string[] keyValue = s.Split(new char[] { ':' });
					if (keyValue.Length > 1 && keyValue[0].Trim(new char[] {'"'}).Equals(gameId,StringComparison.InvariantCultureIgnoreCase)) {
						// If the value does not parse, TryParse sets playerCount to 0, so the
						// label shows 0 rather than keeping its text.
						int.TryParse(keyValue[1].Trim(new char[] {'"'}), out playerCount);
						break;
					}
				}
			}
			
			return playerCount;
		}
		
		
		private void startComponents(string componentName)
		{
			// When the installer is missing, CheckComponentsExe has already shown an error, so no
			// question is asked.
			if (!CheckComponentsExe()) {
				return;
			}
			DialogResult result = MessageBox.Show(componentName + " Is not installed. Do you want to launch the component installer?", "Component not installed", MessageBoxButtons.YesNo);
			if (result == DialogResult.Yes)
			{
				Process.Start(programPath + "TScomponents.exe");
			}
		}
		
		public delegate void invoke_delegate_single_parameter(object c, object value);
		void btnCredits_Click(object sender, EventArgs e)
		{
			CreditsForm cf = new CreditsForm();
			cf.ShowDialog(this);
		}
		
		/// <summary>
		/// Targets that are not Controls are ignored.
		/// </summary>
		private void setTextValue(object c, object value) {
			if (!(c is Control)) { return; }
			((Control)c).Text = Convert.ToString(value);
		}
		
		internal void btnLaunchTS_Click(object sender, EventArgs e)
		{
			if (!CheckGameExe()) { return; }
			Process.Start(programPath + "game.exe");
			Environment.Exit(0);
		}
		
		void MouseBGPress(object sender, MouseEventArgs e)
		{
			MouseEffects.BGPress(sender);
		}
		void MouseBGRelease(object sender, MouseEventArgs e)
		{
			MouseEffects.BGRelease(sender);   
		}
		
		void btnLaunchFS_Click(object sender, EventArgs e)
		{
			if (!CheckGameExe()) { return; }
			Process.Start(programPath + "game.exe", "-FS");
			Environment.Exit(0);
		}

		/// <summary>
		/// Needs CnCNet5.exe; Skirmish then decides which arguments it receives.
		/// </summary>
		void btnSkr_Click(object sender, EventArgs e)
		{
			if (!CheckCnCNetExe())
			{
				return;
			}

			Skirmish();
			Environment.Exit(0);
		}

		private void btnMP_Click(object sender, EventArgs e)
		{
			mpForm _MP = new mpForm();
			_MP.ShowDialog(this);
		}

		/// <summary>
		/// Raised by clicking the player-count label; needs both game.exe and CnCNet5.exe.
		/// </summary>
		internal void btnPlayCnCNet_Click(object sender, EventArgs e)
		{
			if (!CheckGameExe()) { return; }
			if (!CheckCnCNetExe()) { return;}
			Process.Start(programPath + "CnCNet5.exe");
			Environment.Exit(0);
		}

		void btnComponent_Click(object sender, EventArgs e)
		{
			if (!CheckComponentsExe()) { return; }
			Process.Start(programPath + "TScomponents.exe");
			Environment.Exit(0);
		}

		void btnConfiguration_Click(object sender, EventArgs e)
		{
			if (!File.Exists(programPath + "tsconfig.exe"))
			{
				MessageBox.Show("You do not have Tiberian Sun Config Installed!\nAre you launching from the game directory?", "Tiberian Sun Launcher Error");
				return;
			}
			// The launcher stays open after starting the configuration tool.
			Process.Start(programPath + "tsconfig.exe");
		}

		void btnLaunchFinalSun_Click(object sender, EventArgs e)
		{
			// A missing editor leads to an offer to run the component installer instead of an
			// error.
			if (!File.Exists(programPath + ProgramConstants.MAPED_PATH + "FinalSun.exe"))
			{
				startComponents("Extras (includes map editor)");
				return;
			}
			Process.Start(programPath + ProgramConstants.MAPED_PATH + "FinalSun.exe");
			Environment.Exit(0);
		}
		void btnExit_Click(object sender, EventArgs e)
		{
			Environment.Exit(0);
		}
		private bool CheckGameExe()
		{
			if (!File.Exists(programPath + "game.exe"))
			{
				MessageBox.Show("Error: Main game executable \"game.exe\" not found!\nAre you launching from the game directory?", "Tiberian Sun Launcher Error");
				return false;
			}
			return true;
		}
		private bool CheckComponentsExe()
		{
			if (!File.Exists(programPath + "TScomponents.exe"))
			{
				MessageBox.Show("\"TScomponents.exe\" not found!\nAre you launching from the game directory?", "Tiberian Sun Launcher Error");
				return false;
			}
			return true;
		}
		
		private void Skirmish()
		{
			// While ts-spawn.exe is absent, CnCNet5.exe is started without -noupdate so it can
			// fetch its files first.
			if (!File.Exists(programPath + "ts-spawn.exe"))
			{
				MessageBox.Show("This is the first time you run Skirmish. This runs skirmish through CnCNet, it will need to update first before it brings you to the Skirmish lobby. \n The normal Skirmish lobby is also available should you prefer it just click on \"Play Singleplayer\"", "Tiberian Sun Launcher Message");
				Process.Start(programPath + "CnCNet5.exe", "-skirmish");
			}
			else
			{
				Process.Start(programPath + "CnCNet5.exe", "-noupdate -skirmish");
			}
		}
		private bool CheckCnCNetExe()
		{
			if (!File.Exists(programPath + "CnCNet5.exe"))
			{
				MessageBox.Show("Error: CnCNet not found! \n Are you launching this from the game directory?", "Tiberian Sun Launcher Error");
				return false;
			}
			return true;
		}
		void MainForm_FormClosing(object sender, FormClosingEventArgs e)
		{
			// The poller only sees this once its current request returns, which can take up to the
			// 10 s timeout.
			stillRunning = false;
		}
	}
}
