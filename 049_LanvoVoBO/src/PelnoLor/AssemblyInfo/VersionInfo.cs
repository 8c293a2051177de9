namespace PelnoLor.AssemblyInfo
{
  /// <summary>
  /// Info about the version of a module.
  /// </summary>
    class VersionInfo
  {
    /// <summary>
    /// Module version string, kept in step with the revision number constant.
    /// </summary>
    public const string ModuleVersion = "1.0.30.801";
  }
}
