using System;
namespace PelnoLor.AssemblyInfo.RevisionNr
{
	/// <summary>
	/// Revisionsnummer für die aktuelle Betriebssoftware-Version
	/// </summary>
	public class AssemblyVersionRevisionNumber
	{	
		/// <summary>
		/// Die aktuelle Revisionsnummer.
		/// </summary>
		public const string RevisionNumber="801";	
	}
}
