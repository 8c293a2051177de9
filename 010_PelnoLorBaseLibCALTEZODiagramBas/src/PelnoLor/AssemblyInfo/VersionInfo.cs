/*
 * Internal const module version string; its last segment equals RevisionNumber.
 */
namespace PelnoLor.AssemblyInfo{
#region using
#endregion

	internal class VersionInfo{
        public const string ModuleVersion = "1.0.30.801";
	}

}
