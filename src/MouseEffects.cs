using System.Windows.Forms;

using TiberianSunLauncher.Properties;
namespace TiberianSunLauncher
{
	/// <summary>
	/// The pressed look of the launcher's buttons: without its background image a button shows its
	/// dark BackColor.
	/// </summary>
	public static class MouseEffects
	{
		public static void BGPress(object sender)
		{
			((Control)sender).BackgroundImage = null;
		}
		public static void BGRelease(object sender)
		{
			((Control)sender).BackgroundImage = Resources.btnorg;
		}
	}
}
