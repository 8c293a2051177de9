/*
 * Holds the revision number, which also ends ModuleVersion in VersionInfo.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "801";
    }
}
