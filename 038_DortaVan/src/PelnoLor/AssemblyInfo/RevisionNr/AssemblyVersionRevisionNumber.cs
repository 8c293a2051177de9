namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Holds the revision number of the assembly version.
	/// </summary>
	public class AssemblyVersionRevisionNumber
	{
		public AssemblyVersionRevisionNumber()
		{

		}

		/// <summary>
		/// Must match the last part of VersionInfo.ModuleVersion, here 801 in 1.0.30.801.
		/// </summary>
		public const string RevisionNumber = "801";
	}
}
