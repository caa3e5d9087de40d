/*
 * End-to-end tests that drive the launcher's main window by keys through LauncherRun and check
 * which programs it starts, whether it quits and which dialogs it shows. Each test starts a fresh
 * run, presses some Tabs and then Return or Escape, answers any dialog and reads launched.log.
 * Tests run one at a time, because each run types into whichever window has the focus on the
 * shared display.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TiberianSunLauncher.Tests
{
	/// <summary>
	/// The main window's buttons, pressed by keys: Singleplayer has the focus at start and Tab moves
	/// along Skirmish, Install Components, Map Editor, Configuration, About, Exit and Multiplayer.
	/// </summary>
	public class JobTests
	{
		[Theory]
		[InlineData(0, null, "game.exe")]
		[InlineData(1, "^Tiberian Sun Launcher Message$", "CnCNet5.exe -skirmish")]
		[InlineData(2, null, "TScomponents.exe")]
		[InlineData(3, null, "FinalSun.exe")]
		[InlineData(7, "^Multiplayer$", "CnCNet5.exe")]
		public void ButtonStartsItsProgramAndQuits(int tabs, string dialog, string program)
		{
			using (LauncherRun run = new LauncherRun()) {
				// The number of Tabs picks the button by its place in the focus order, so 3 Tabs
				// lands on Map Editor.
				run.Press(run.Window, Keys(tabs, "Return"));
				// Skirmish's first-time notice is answered, and Multiplayer's first button is CnCNet.
				if (dialog != null) {
					run.Answer(dialog, "Return");
				}
				// Launched(1) waits up to about ten seconds for a line, so a slow start is not
				// mistaken for none.
				Assert.Equal(new[] { program }, run.Launched(1));
				Assert.True(run.Exited());
			}
		}

		[Fact]
		public void ConfigurationStartsTsconfigAndStaysOpen()
		{
			using (LauncherRun run = new LauncherRun()) {
				run.Press(run.Window, Keys(4, "Return"));
				Assert.Equal(new[] { "tsconfig.exe" }, run.Launched(1));
				Assert.True(run.StillOpen());
			}
		}

		[Fact]
		public void AboutShowsTheCreditsUntilReturn()
		{
			using (LauncherRun run = new LauncherRun()) {
				run.Press(run.Window, Keys(5, "Return"));
				run.Answer("^Tiberian Sun Installer: Credits$", "Return");
				Assert.True(run.StillOpen());
				Assert.False(run.HasWindow("Credits"));
			}
		}

		[Fact]
		public void EscapeQuitsWithNothingStarted()
		{
			using (LauncherRun run = new LauncherRun()) {
				run.Press(run.Window, "Escape");
				Assert.True(run.Exited());
				// With zero lines Launched does not wait, so this checks only what was logged
				// before the exit.
				Assert.Empty(run.Launched(0));
			}
		}

		[Fact]
		public void MissingProgramsShowAnErrorAndStartNothing()
		{
			// Singleplayer, Skirmish, Install Components and Configuration, each in an empty game folder.
			foreach (int tabs in new[] { 0, 1, 2, 4 }) {
				// All four programs are removed in every pass, so each pressed button finds its
				// own program missing.
				using (LauncherRun run = new LauncherRun("game.exe", "CnCNet5.exe", "TScomponents.exe", "tsconfig.exe")) {
					run.Press(run.Window, Keys(tabs, "Return"));
					run.Answer("^Tiberian Sun Launcher Error$", "Return");
					Assert.True(run.StillOpen());
					Assert.Empty(run.Launched(0));
				}
			}
		}

		[Fact]
		public void MapEditorMissingOffersTheComponentInstaller()
		{
			// Only FinalSun.exe is removed, so the offered TScomponents.exe can still start.
			using (LauncherRun run = new LauncherRun("Map Editor/FinalSun.exe")) {
				run.Press(run.Window, Keys(3, "Return"));
				run.Answer("^Component not installed$", "Return");
				Assert.Equal(new[] { "TScomponents.exe" }, run.Launched(1));
				Assert.True(run.StillOpen());
			}
		}

		static string[] Keys(int tabs, string last)
		{
			// Keys(2, "Return") gives Tab, Tab, Return.
			string[] keys = new string[tabs + 1];
			for (int i = 0; i < tabs; i++) {
				keys[i] = "Tab";
			}
			keys[tabs] = last;
			return keys;
		}
	}
}
