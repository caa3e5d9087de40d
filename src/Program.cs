/*
 * Runs a MainForm in the message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace TiberianSunLauncher
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new MainForm());
		}
	}
}
