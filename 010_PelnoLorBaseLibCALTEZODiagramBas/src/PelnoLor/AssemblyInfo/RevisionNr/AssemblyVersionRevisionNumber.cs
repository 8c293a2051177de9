/*
 * Revision number held as a const string, so referencing assemblies copy its value when they are
 * compiled.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr{
#region using
#endregion

	public class AssemblyVersionRevisionNumber{
        public const string RevisionNumber = "801";
	}

}
