namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Edit mode: block mode or direct mode.
	public enum DtmEditMode
	{
		/// <summary>
		/// BlockMode collects changes; DirectMode writes each change right away.
		/// </summary>
		BlockMode,
		DirectMode,
		DirectEditMode,
		Readonly,
		on_parameter,
	}
}
