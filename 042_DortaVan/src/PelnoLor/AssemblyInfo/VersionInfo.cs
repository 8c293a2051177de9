/*
 * Holds the module version as a compile-time string constant.
 */
namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        public const string ModuleVersion = "1.0.30.801";
    }
}
