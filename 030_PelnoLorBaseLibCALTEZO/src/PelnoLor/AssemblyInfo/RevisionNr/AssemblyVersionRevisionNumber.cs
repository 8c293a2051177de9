/*
 * Declares the revision number as a public string constant.
 */
namespace PelnoLor.AssemblyInfo.RevisionNr
{
	public class AssemblyVersionRevisionNumber
	{
		public const string RevisionNumber = "801";

		public AssemblyVersionRevisionNumber()
		{ }
	}
}
