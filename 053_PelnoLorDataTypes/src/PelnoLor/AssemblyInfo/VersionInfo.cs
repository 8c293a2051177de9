/*
 * Module version and revision number as compile-time constants. The revision is written separately
 * from the module version, so the two must be changed together.
 */
namespace PelnoLor.AssemblyInfo
{
    internal class VersionInfo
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
