/*
 * Holds the revision number as a compile-time string constant.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "801";
    }
}
