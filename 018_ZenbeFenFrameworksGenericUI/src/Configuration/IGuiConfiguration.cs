using System;

namespace ZenbeFen.Frameworks.GenericUI.Configuration
{
	// Summary:
	//      This interface describes an object which allows access to dtm related configuration
	//      data. This includes general DTM settings, help related and presentation relevant
	//      settings.
	public interface IGuiConfiguration
	{
		// Summary:
		//      The full-qualified path to configuration resources.
		string ConfigurationDataPath { get; }
		//
		// Summary:
		//      The name of configuration schema file.
		string ConfigurationSchemaFileName { get; }
		//
		// Summary:
		//      The name of configuration file.
		string ConfigurationFileName { get; }
		//
		// Summary:
		//      The folder path used when loading dynamic plugins.
		string ModulePath { get; }
		//
		// Summary:
		//      Object which encapsulates general dtm configuration data.
		IDtmSettings DtmSettings { get; }
		//
		// Summary:
		//      Object which encapsulates dtm help relevant configuration data.
		IDtmHelpSettings DtmHelpSettings { get; }
		//
		// Summary:
		//      Object which encapsulates presentation related configuration data.
		IPresentationSettings PresentationSettings { get; }
		//
		// Summary:
		//      Object which encapsulates presentation specific information about parameter
		//      values (mostly used by edit displays, graphs or trend views).
		IParameterPresentationSettings ParameterPresentationSettings { get; }
		//
		// Summary:
		//      Locates help files.
		//
		// Parameters:
		//      fileName:
		//          The name of the file used for lookup.
		//
		string LocateHelpFile(string fileName);
	}
}
