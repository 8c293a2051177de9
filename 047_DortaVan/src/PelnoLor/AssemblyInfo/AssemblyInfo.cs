using System.Reflection;

//
// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
//
[assembly: AssemblyTitle("DortaVan.Common")]
[assembly: AssemblyDescription("Commonly used helper objects and constants for DortaVan GUI applications")]
#if DEBUG
[assembly: AssemblyConfiguration("Debug version")]
#else
[assembly: AssemblyConfiguration("Release version")]
#endif
[assembly: AssemblyCompany("Sample Drives Ltd.")]
[assembly: AssemblyProduct("DortaVan.Common")]
[assembly: AssemblyCopyright("")]
[assembly: AssemblyTrademark("Sample Drives Ltd.")]

//
// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly: AssemblyVersion(PelnoLor.AssemblyInfo.VersionInfo.ModuleVersion)]

namespace PelnoLor.AssemblyInfo
{
	internal class VersionInfo
	{
		public const string ModuleVersion = "1.0.30."
			+ PelnoLor.AssemblyInfo.RevisionNr.AssemblyVersionRevisionNumber.RevisionNumber;
	}
}

namespace PelnoLor.AssemblyInfo.RevisionNr
{
	public class AssemblyVersionRevisionNumber
	{
		public const string RevisionNumber = "801";
	}
}
