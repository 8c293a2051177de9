using System.Reflection;

[assembly: AssemblyVersion("1.0.30.801")]
namespace PelnoLor.AssemblyInfo
{
    /// <summary>
    /// Summary description for VersionInfo.
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// Must match AssemblyVersion above.
        /// </summary>
        public const string ModuleVersion = "1.0.30.801";
    }
}
