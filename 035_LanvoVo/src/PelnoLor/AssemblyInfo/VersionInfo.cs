namespace PelnoLor.AssemblyInfo
{
    /// <summary>
    /// assembly versioninformation file
    /// </summary>
    /// <remarks>
    /// FILE IS UPDATED BY THE PRE BUILD PROCESS
    /// AND UPDATES ALL PROJECT ASSEMBLYINFO.CS FILE AND SETUP FILE INFORMATION.<br/>
    /// CHANGES WILL BE OVRWRITTEN!!!
    /// </remarks>
    internal class VersionInfo
    {
        /// <summary>
        /// The last part matches RevisionNumber; both are rewritten by the pre build process, so
        /// manual edits are lost.
        /// </summary>
        public const string ModuleVersion = "1.0.30.801";
    }
}
