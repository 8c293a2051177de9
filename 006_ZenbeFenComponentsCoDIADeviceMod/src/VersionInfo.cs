namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Contains information about the Device Module, e.g. version
	/// </summary>
	class VersionInfo
	{
		/// <summary>
		/// Const, so referencing assemblies embed this value; rebuild them after changing it.
		/// </summary>
		internal const string ModuleVersion = "1.2.41.7857";
	}
}
