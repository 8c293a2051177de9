namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	//! Possible layouts of a DtmUserInterface.
	public enum DtmUserInterfaceLayoutType
	{
		/// <summary>
		/// Layout variants of the DTM user interface; Tabbed uses tab pages for navigation.
		/// </summary>
		Standard, 
		Advanced,
		Tabbed,
		method_and_navigation_view,
	}
}
