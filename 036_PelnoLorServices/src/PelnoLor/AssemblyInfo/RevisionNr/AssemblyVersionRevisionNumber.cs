namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Class holding the revision number of the specific module
	/// </summary>
	public class AssemblyVersionRevisionNumber
	{
        /// <summary>
        /// The specific revision number of this module
        /// </summary>
		public const string RevisionNumber = "801";

	}
}
