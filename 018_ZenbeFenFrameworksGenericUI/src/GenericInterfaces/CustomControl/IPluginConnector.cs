using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
	// Summary:
	//      IPluginConnector
	//
	// Remarks:
	//      Implemented by a custom control plugin. The DTM's plugin connector hands the control
	//      its IPlugin (the access to the DTM's parameters) and the init string of the plugin
	//      definition, and takes it back again on Disconnect.
	//
	public interface IPluginConnector
	{
		// Summary:
		//      Called when the plugin is connected to the DTM.
		//
		// Parameters:
		//      plugin:
		//          The DTM's side of the plugin: parameter access, language and plugin info.
		//
		//      initString:
		//          The init string of the plugin definition.
		//
		void Connect(IPlugin plugin, String initString);
		//
		// Summary:
		//      Called when the DTM releases the plugin. The control raises OnDisconnected once
		//      it has let go of the plugin.
		void Disconnect();
		//
		// Summary:
		//      Raised when the plugin has finished disconnecting.
		event EventHandler OnDisconnected;
		//
		// Summary:
		//      Raised when the plugin wants to be shown (PluginInfo.Visible became true).
		event EventHandler ShowPlugin;
		//
		// Summary:
		//      Raised when the plugin wants to be hidden (PluginInfo.Visible became false).
		event EventHandler HidePlugin;
	}
}
