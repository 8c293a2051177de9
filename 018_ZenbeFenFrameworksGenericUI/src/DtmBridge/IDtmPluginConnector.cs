using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	// Summary:
	//      IDtmPluginConnector
	//
	// Remarks:
	//      Plugins may use the IDtmPluginConnector binder object to connect/disconnect
	//      with the GenericUI bridge.
	//
	public interface IDtmPluginConnector
	{
		// Summary:
		//      Called by plugin (proxy) to interact with the IDtmBridge object.
		//
		// Parameters:
		//      pluginName:
		//          The plugin file name without ".dll" extension, e.g. "MyPlugin".
		//
		//      plugin:
		//          If non null, the method will use this object rather than loading the plugin
		//          from disk.
		//
		//      initString:
		//          The init properties rendered as arguments, e.g. "-flags=TEST;-menu=tue_777_m;"
		//
		void Initialize(string pluginName, Object plugin, string initString);
		//
		// Summary:
		//      Called by plugin (proxy) to stop the interaction with the IDtmBridge object.
		void Release();
	}
}
