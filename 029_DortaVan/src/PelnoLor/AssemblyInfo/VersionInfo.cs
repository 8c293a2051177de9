/*
 * Holds the module version as a constant, ending in the revision number.
 */
namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        public const string ModuleVersion = "1.0.30.801";
    }
}
