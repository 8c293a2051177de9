// Allows the revision number to be consumed by statically linked assemblies.


namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>
        /// Const value is copied into callers at build, so they must be rebuilt after changes.
        /// </summary>
        public const string RevisionNumber = "801";
    }
}
