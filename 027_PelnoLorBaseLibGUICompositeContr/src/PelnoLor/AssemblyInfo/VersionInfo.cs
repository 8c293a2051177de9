using System;

namespace PelnoLor.AssemblyInfo
{
	/// <summary>
	/// Versionierung der PelnoLor DBX Assembly. Enthält alle verwendeteten Versionsnummern,
	/// getrennt nach Release- und Buildnummern.
	/// </summary>
	/// <remarks>
	/// Versionsnummer: US.MST.ABC
	/// US:	Nummerierung der offiziellen Releases (US Version ohne Patches)
	/// MST: Version unserer Meßtechnik
	/// ABC: Vorabversionen und gepatchte Versionen
	/// </remarks>
	internal class VersionInfo
	{
		/// <summary>
		/// Die aktuelle Modulversion.
		/// </summary>
		public const string ModuleVersion="1.0.30.801";
	}
}
