/*
 * Internal class holding the module version string; its last segment matches RevisionNumber.
 */
namespace PelnoLor.AssemblyInfo
{
  class VersionInfo
  {
    public const string ModuleVersion = "1.0.30.801";
  }
}
