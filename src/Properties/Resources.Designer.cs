namespace TiberianSunLauncher.Properties
{
	/// <summary>
	/// Strongly typed access to Resources.resx.
	/// </summary>
	internal class Resources
	{
		private static global::System.Resources.ResourceManager resourceMan;

		internal static global::System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new global::System.Resources.ResourceManager("TiberianSunLauncher.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static global::System.Drawing.Icon tibsun
		{
			get { return (global::System.Drawing.Icon)ResourceManager.GetObject("tibsun"); }
		}

		internal static global::System.Drawing.Bitmap bgint
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("bgint"); }
		}

		internal static global::System.Drawing.Bitmap btnorg
		{
			get { return (global::System.Drawing.Bitmap)ResourceManager.GetObject("btnorg"); }
		}
	}
}
