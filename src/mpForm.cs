using System;
using System.Windows.Forms;

using TiberianSunLauncher.Properties;
namespace TiberianSunLauncher
{
	/// <summary>
	/// The Multiplayer dialog. Its buttons run the handlers of the MainForm that owns it.
	/// </summary>
	public partial class mpForm : Form
	{
		public mpForm()
		{
			Icon = Resources.tibsun;
			InitializeComponent();
		}
		void btnCnCNet_Click(object sender, EventArgs e)
		{
			((MainForm)Owner).btnPlayCnCNet_Click(sender, e);
		}
		void btnLAN_Click(object sender, EventArgs e)
		{
			((MainForm)Owner).btnLaunchTS_Click(sender, e);
		}
		void MouseBGPress(object sender, MouseEventArgs e)
		{
			MouseEffects.BGPress(sender);
		}
		void MouseBGRelease(object sender, MouseEventArgs e)
		{
			MouseEffects.BGRelease(sender);
		}
	}
}
