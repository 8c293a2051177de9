// Stand-in for the FDT frame application: the program's start. It finds the DTM modules in the built parts and opens them.
using System;
using System.IO;
using System.Windows.Forms;

namespace Frame
{
	public static class Program
	{
		[STAThread]
		public static void Main(string[] args)
		{
			string root = args.Length > 0 ? args[0] : FindRoot(AppDomain.CurrentDomain.BaseDirectory);
			Application.EnableVisualStyles();
			Application.Run(new MainWindow(ModuleCatalog.Scan(root)));
		}

		/// <summary>The repository root: the first folder upwards that holds Parts.sln.</summary>
		public static string FindRoot(string start)
		{
			for (DirectoryInfo dir = new DirectoryInfo(start); dir != null; dir = dir.Parent)
				if (File.Exists(Path.Combine(dir.FullName, "Parts.sln"))) return dir.FullName;
			return start;
		}
	}
}
