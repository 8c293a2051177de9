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
			int open = Array.IndexOf(args, "--open");
			string root = args.Length > 0 && !args[0].StartsWith("--") ? args[0] : FindRoot(AppDomain.CurrentDomain.BaseDirectory);
			Application.EnableVisualStyles();
			MainWindow main = new MainWindow(ModuleCatalog.Scan(root));
			// --device-values FILE: the device stand-in holds the values of the file's "path=value" lines (over the model's defaults).
			int values = Array.IndexOf(args, "--device-values");
			if (values >= 0 && values + 1 < args.Length) main.DeviceValuesFile = Path.GetFullPath(args[values + 1]);
			// --open NAME opens the first module whose part or type name contains NAME (--online: and goes online; --function F: and opens
			// the device DTM's function F), as a double-click and the window's Functions menu would.
			int function = Array.IndexOf(args, "--function");
			if (open >= 0 && open + 1 < args.Length) main.Shown += (s, e) => main.Open(args[open + 1], Array.IndexOf(args, "--online") >= 0, function >= 0 && function + 1 < args.Length ? args[function + 1] : null);
			Application.Run(main);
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
