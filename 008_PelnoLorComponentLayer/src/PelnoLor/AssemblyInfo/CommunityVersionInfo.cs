/*
 * Version constants for the module: the full module version string and its revision number, both
 * compile-time strings.
 */
using CoDIA.Infrastructure.Logging;

namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
		public const string ModuleVersion = "1.0.30.801";
    }

}




namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "801";
    }

}
