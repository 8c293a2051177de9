using System.Reflection;

[assembly: AssemblyFileVersion(PelnoLor.AssemblyInfo.VersionInfo.ModuleVersion)]

namespace PelnoLor.AssemblyInfo
{
	/// <summary>
	/// Specifies version information for the module.
	/// </summary>
	internal class VersionInfo
	{
		// The module version (the version of the contained assemblies)
		public const string ModuleVersion = "1.0.30.801";
	}
}

namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Specifies the revision number of the assembly version.
	/// </summary>
	public class AssemblyVersionRevisionNumber
	{
		public const string RevisionNumber = "801";
	}
}
