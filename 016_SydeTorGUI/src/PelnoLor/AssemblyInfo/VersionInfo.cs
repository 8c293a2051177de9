namespace PelnoLor.AssemblyInfo
{
	/// <summary>
	/// The last field of the module version repeats the revision number, so both constants must be
	/// changed together.
	/// </summary>
	internal class VersionInfo
	{
		/// <summary>
		/// Module version number as string.
		/// </summary>
		public const string ModuleVersion="1.0.30.801";
	}
}
