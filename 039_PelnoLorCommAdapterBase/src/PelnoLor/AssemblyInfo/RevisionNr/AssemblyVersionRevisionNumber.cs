using System.Runtime.CompilerServices;


// This sets the revision number of ModuleVersion for TFS build



namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>
        /// Its value is appended to ModuleVersion as the last version part.
        /// </summary>
        public const string RevisionNumber = @"801";
            }
}
