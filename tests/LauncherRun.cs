using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;

namespace TiberianSunLauncher.Tests
{
	/// <summary>
	/// The built launcher started in a fresh copy of stubs/game, its window driven with xdotool.
	/// </summary>
	sealed class LauncherRun : IDisposable
	{
		public readonly string GameDir = Path.Combine(Path.GetTempPath(), "tslauncher-" + Guid.NewGuid().ToString("N"));
		public readonly string Window;
		readonly Process process;

		public LauncherRun(params string[] leftOut)
		{
			string stubs = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", "..", "stubs", "game");
			Run("cp", "-r", stubs, GameDir);
			foreach (string name in leftOut) {
				File.Delete(Path.Combine(GameDir, name));
			}
			ProcessStartInfo start = new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "TiberianSunLauncher.exe") + "\"");
			start.UseShellExecute = false;
			start.WorkingDirectory = GameDir;
			// A closed port on this machine: the status request fails and the label stays "Offline".
			start.EnvironmentVariables["http_proxy"] = "http://127.0.0.1:9";
			process = Process.Start(start);
			Window = FindWindow("^Tiberian Sun Launcher$");
		}

		/// <summary>Waits for a visible window of the launcher whose title matches the pattern.</summary>
		public string FindWindow(string title)
		{
			string window = Run("timeout", "20", "xdotool", "search", "--sync", "--onlyvisible", "--pid", process.Id.ToString(), "--name", title);
			Assert.NotEqual("", window);
			return window.Split('\n')[0];
		}

		/// <summary>Presses a key in the window of that title and waits until the window is gone.</summary>
		public void Answer(string title, string key)
		{
			Press(FindWindow(title), key);
			for (int i = 0; i < 100 && HasWindow(title); i++) {
				Thread.Sleep(100);
			}
		}

		public bool HasWindow(string title)
		{
			return Run("xdotool", "search", "--onlyvisible", "--pid", process.Id.ToString(), "--name", title) != "";
		}

		/// <summary>
		/// Focuses the window, then types the keys into it. They are typed, not sent to the window:
		/// a key sent to a window that closes on its press would stay held down in the X server.
		/// </summary>
		public void Press(string window, params string[] keys)
		{
			Run("xdotool", "windowfocus", "--sync", window);
			Thread.Sleep(300);
			Run(new[] { "xdotool", "key", "--delay", "100" }.Concat(keys).ToArray());
		}

		public bool Exited()
		{
			return process.WaitForExit(15000) && process.ExitCode == 0;
		}

		public bool StillOpen()
		{
			return !process.WaitForExit(1000);
		}

		/// <summary>The lines of launched.log once it holds the given number of them.</summary>
		public string[] Launched(int lines)
		{
			string log = Path.Combine(GameDir, "launched.log");
			for (int i = 0; i < 100 && lines > 0 && (!File.Exists(log) || File.ReadAllLines(log).Length < lines); i++) {
				Thread.Sleep(100);
			}
			return File.Exists(log) ? File.ReadAllLines(log).Select(l => l.Trim()).ToArray() : new string[0];
		}

		public void Dispose()
		{
			if (!process.HasExited) {
				process.Kill();
			}
			Directory.Delete(GameDir, true);
		}

		static string Run(params string[] command)
		{
			ProcessStartInfo start = new ProcessStartInfo(command[0], string.Join(" ", command.Skip(1).Select(a => "\"" + a + "\"")));
			start.UseShellExecute = false;
			start.RedirectStandardOutput = true;
			start.RedirectStandardError = true;
			using (Process p = Process.Start(start)) {
				string output = p.StandardOutput.ReadToEnd().Trim();
				p.WaitForExit();
				return output;
			}
		}
	}
}
