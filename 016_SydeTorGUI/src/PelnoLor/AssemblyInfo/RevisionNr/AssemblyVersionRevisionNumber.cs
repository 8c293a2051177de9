namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Holds the revision number as a public constant so that code can read it directly.
	/// </summary>
	public class AssemblyVersionRevisionNumber
	{
		/// <summary>
		/// This is a defined constant to retrieve the RevisionNumber of an Assembly.
		/// This enables that the correct Revision number is accessible within code. 
		/// you MUST NOT change it, it must be the only one in the assembly and must be public
		/// </summary>
		public const string RevisionNumber="801";
	}
}
