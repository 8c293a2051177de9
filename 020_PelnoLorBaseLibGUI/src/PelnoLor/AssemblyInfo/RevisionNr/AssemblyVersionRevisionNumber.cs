/*
 * Holds the revision number as a string constant, equal to the last segment of ModuleVersion.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
  public class AssemblyVersionRevisionNumber
  {
    #region private members
    public const string RevisionNumber = "801";
    #endregion private members
  }
}
