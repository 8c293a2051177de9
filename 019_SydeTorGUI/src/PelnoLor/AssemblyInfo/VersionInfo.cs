/*
 * Holds the module version string; its last part matches RevisionNumber.
 */
namespace PelnoLor.AssemblyInfo
{
	class VersionInfo
	{
		public const string ModuleVersion = "1.0.30.801";
   }
}
