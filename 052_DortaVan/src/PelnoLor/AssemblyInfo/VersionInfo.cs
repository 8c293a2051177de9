namespace PelnoLor.AssemblyInfo
{
	/// <summary>
   /// Version info of PelnoLorLinearisation.GUI
	/// </summary>
	internal class VersionInfo
	{
		public const string ModuleVersion = "1.0.30.801";
	}
}
