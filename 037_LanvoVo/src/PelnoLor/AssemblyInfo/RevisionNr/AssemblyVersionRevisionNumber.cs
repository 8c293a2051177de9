
namespace PelnoLor.AssemblyInfo.RevisionNr
{
    /// <summary>
    /// Summary description for AssemblyVersionRevisionNumber.
    /// </summary>
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>
        /// Matches the last part of the assembly version.
        /// </summary>
        public const string RevisionNumber = "801";
    }
}
