using System.Reflection;
using PelnoLor.AssemblyInfo;
using PelnoLor.AssemblyInfo.RevisionNr;

#if TestedModule
[assembly: AssemblyFileVersion(VersionInfo.ModuleVersion + "." + AssemblyVersionRevisionNumber.RevisionNumber)]
#else
[assembly: AssemblyFileVersion(VersionInfo.ModuleVersion)]
#endif

namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        /// <summary>
        /// format: AAA.B.CCCC
        /// AAA: major version
        ///    B: (0: prototype, 1: productive)
        /// CCCC: minor version
        /// </summary>
        public const string ModuleVersion = "1.0.30.801";
    }
}
