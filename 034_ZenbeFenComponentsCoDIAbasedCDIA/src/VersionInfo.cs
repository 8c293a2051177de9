namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    /// <summary>
    /// Provides the version information of this software module.
    /// @ingroup UCICacheProcessDataSample
    /// </summary>
    class VersionInfo
    {
        /// <summary>
        /// The module version is kept as a string constant in four dot-separated parts.
        /// </summary>
        internal const string ModuleVersion = "1.2.83.13306";
    }
}
