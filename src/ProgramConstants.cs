using System.IO;

namespace TiberianSunLauncher
{
	/// <summary>
	/// Paths of the game folder that the launcher is started from, each ending with a path separator.
	/// </summary>
	public static class ProgramConstants
	{
		public static readonly string GamePath = Directory.GetCurrentDirectory() + Path.DirectorySeparatorChar;
		public static readonly string MAPED_PATH = "Map Editor" + Path.DirectorySeparatorChar;
	}
}
