namespace PelnoLor.AssemblyInfo.RevisionNr
{
    /// <summary>
    /// The assembly version revision number of the DortaVan.GUI assembly.
    /// </summary>
    public class AssemblyVersionRevisionNumber
    {
        /// <summary>
        /// The VersionRevisionNumber of the assembly.
        /// </summary>
        public const string RevisionNumber = "801";
    }

}
