namespace PelnoLor.AssemblyInfo
{
    /// <summary>
    /// The assembly version number of the DortaVan.GUI assembly.
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// The VersionNumber of the assembly.
        /// </summary>
        public const string ModuleVersion = "1.0.30.801";
    }

}
