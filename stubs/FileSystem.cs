// Stand-in for Microsoft.VisualBasic.FileSystem.MkDir, which NuGet's Microsoft.VisualBasic lacks.
using System.IO;

namespace Microsoft.VisualBasic
{
	public static class FileSystem
	{
		public static void MkDir(string Path)
		{
			Directory.CreateDirectory(Path);
		}
	}
}
