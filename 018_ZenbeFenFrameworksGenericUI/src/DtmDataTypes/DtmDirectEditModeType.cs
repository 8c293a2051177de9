namespace ZenbeFen.Frameworks.GenericUI.DtmDataTypes
{
	// Summary:
	//      Type of direct edit mode.
	public enum DtmDirectEditModeType
	{
		/// <summary>
		/// Which direct mode variant is used when EditMode is DirectMode.
		/// </summary>
		DirectModeA,
		DirectModeB,
		on_enter_key_pressed,
	}
}
