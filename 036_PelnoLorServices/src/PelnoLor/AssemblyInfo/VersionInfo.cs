namespace PelnoLor.AssemblyInfo
{
    /// <summary>
    ///     Class holding all version informations
    /// </summary>
    internal class VersionInfo
    {

        #region Constants

        /// <summary>
        /// The version of this single module
        /// </summary>
        public const string ModuleVersion = "1.0.30.801";

        #endregion

    }
}
