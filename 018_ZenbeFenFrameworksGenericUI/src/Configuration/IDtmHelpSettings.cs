namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	// Summary:
	//      Encapsulates the all DTM specific help settings currently used. Access to properties
	//      of this interface shall be provided through Frameworks.GenericUI.Configuration.IGuiConfiguration
	//      object.
	//
	// See Also
	//		Frameworks.GenericUI.Configuration.IGuiConfiguration
	//		Frameworks.GenericUI.Configuration.IDtmSettings
	//		Frameworks.GenericUI.Configuration.IPresentationSettings
	//		Frameworks.GenericUI.Configuration.IParameterPresentationSettings
	//
	public interface IDtmHelpSettings
	{
		// Summary:
		//      Gets the path to the help file related to helpOrigin parameter.
		// 
		// Parameters:
		//      helpOrigin:
		//          The helpOrigin parameter specifies for which origin the help file is requested.
		//
		// Return Values
		//      Gets the current help file if any set or null if no help origin given related
		//      help file found.
		//
		string GetHelpFile(HelpOrigin helpOrigin);
		//
		// Summary:
		//      Gets the help context mode used for mapping between parameter/menu id and help
		//      context to display.
		//
		// See Also:
		//      HelpContextMode
		//
		HelpContextMode HelpContextMode { get; }
	}
}
