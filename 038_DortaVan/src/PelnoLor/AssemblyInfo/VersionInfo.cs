namespace PelnoLor.AssemblyInfo
{
	// Holds the version number of the module
	internal class VersionInfo
	{
		/// <summary>
		/// The last part of this version string equals
		/// AssemblyVersionRevisionNumber.RevisionNumber; change both together.
		/// </summary>
		public const string ModuleVersion = "1.0.30.801";
	}
}
