/*
 * Exposes the revision number as a string constant, which compilers copy into any code that
 * references it.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "795";
    }
}
