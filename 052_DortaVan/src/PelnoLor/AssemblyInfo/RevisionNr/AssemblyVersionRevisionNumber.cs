namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Contains the current revision number.
	/// </summary>
   /// <remarks>
   /// Used by the nant version build stuff! Don't move this class to another namespace.
   /// </remarks>
	public class AssemblyVersionRevisionNumber
	{
		/// <summary>
		/// Must stay equal to the last part of ModuleVersion, for example 801 in 1.0.30.801.
		/// </summary>
		public const string RevisionNumber = "801";
	}
}
