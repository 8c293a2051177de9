namespace PelnoLor.AssemblyInfo.RevisionNr
{
    /// <summary>
    /// Summary description for AssemblyVersionRevisionNumber.
    /// </summary>
    public class AssemblyVersionRevisionNumber
    {
      /// <summary>
      /// Revision part kept equal to the last part of ModuleVersion.
      /// </summary>
      public const string RevisionNumber = "801";
    }
}
