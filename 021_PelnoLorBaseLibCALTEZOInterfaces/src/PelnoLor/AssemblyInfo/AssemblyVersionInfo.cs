namespace PelnoLor.AssemblyInfo
{
    // This is the version number in the form of: v.x.xx.xyy (full version number)
    // v.x: module version
    // xx.xy: build/release version
    // yy: patch count
    internal class VersionInfo
   {
     /// <summary >
     /// The current module version to build e.g. documentation or versioning into assembly
     /// </summary>
     public const string ModuleVersion = "1.0.30.801";
  }

  namespace RevisionNr
  {
    /// <summary >
    /// Necessary for the (SvnSubWCRev.exe) revision updater tool:
    /// Deliveres the version revision number and must be displayed in the AboutBox
    /// </summary>
    public class AssemblyVersionRevisionNumber
    {
      /// <summary >
      /// The current revision number to build e.g. documentation or versioning into assembly
      /// </summary>
      public const string RevisionNumber = "801";
    }
  }
}
