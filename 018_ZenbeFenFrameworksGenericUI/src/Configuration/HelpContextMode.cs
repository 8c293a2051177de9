namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	// Summary:
	//      Mapping mode between parameter/menu id and the help context to display.
	//
	// See Also:
	//		IDtmHelpSettings
	//
	public enum HelpContextMode
	{
		// Summary:
		//      No help context is mapped.
		Disabled,
		//
		// Summary:
		//      The help context equals the id.
		EqualToId,
		//
		// Summary:
		//      The help context is retrieved from a resource.
		FromResource,
		HtmlHelp,
		None,
		WindowsHelp2,
	}
}
