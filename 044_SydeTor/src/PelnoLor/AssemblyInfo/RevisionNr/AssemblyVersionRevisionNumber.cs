/*
 * Supplies the revision string that VersionInfo appends to the file version when TestedModule is
 * defined.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "801";
    }
}
