namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog
{
	/// <summary>
	/// Summary description for VersionInfo.cs.
	/// </summary>
	internal class VersionInfo
	{
		/// <summary>
		/// Fixed module version string with four parts.
		/// </summary>
		internal const string ModuleVersion = "1.2.37.7433";
	}
}
