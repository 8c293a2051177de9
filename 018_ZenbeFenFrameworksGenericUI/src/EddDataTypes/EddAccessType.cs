namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Access type (online/offline).
	public enum EddAccessType
	{
		/// <summary>
		/// Online reads from the device; Offline reads from the dataset.
		/// </summary>
		Online,
		Offline,
		NoAccess,
		None,
		ReadWrite,
		read,
		/// <summary>Read only (the dataset comparison reads both datasets).</summary>
		Read = read,
		Accessible,
		/// <summary>
		/// eCached: reads the values cached in the DTM.
		/// </summary>
		eCached,
		/// <summary>DataAccess: reads and writes through the DTM's data access (the Save/Restore wizard's port).</summary>
		DataAccess,
	}
}
