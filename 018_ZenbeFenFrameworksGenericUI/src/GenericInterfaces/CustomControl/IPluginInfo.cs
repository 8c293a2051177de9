using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
	// Summary:
	//      IPluginInfo
	//
	// Remarks:
	//      The label and visibility that the DTM gives a plugin. Update is raised whenever one
	//      of them changes.
	//
	public interface IPluginInfo
	{
		// Summary:
		//      The label of the plugin.
		String Label { get; }
		//
		// Summary:
		//      Whether the plugin is to be shown.
		bool Visible { get; }
		//
		// Summary:
		//      Raised when Label or Visible changed. It may come from any thread.
		event EventHandler Update;
	}
}
