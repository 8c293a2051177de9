using System;
using System.Resources;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Configuration;

using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

using CoDIA.Infrastructure.Localization;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
	// Summary:
	//      Represents the gui internal dtm bridge object.
	//
	public interface IDtmBridge : IDisposedProperty, IAsyncDisposable
	{
		// Summary:
		//      Provides access to IDtmInfo object type used to retrieve the current server
		//      and dataset state information. When subscribing the related state event handlers
		//      you need to create new IDtmServerInfo object and assign the appropriate event
		//      handler(s).
		//
		IDtmInfo DtmInfo { get; }
		//
		// Summary:
		//		Provides access to the IDtmFunction object created for the given
		//		function name. If no function is defined with the given name then the
		//		object returned is null.
		IDtmFunction DtmFunction(string name);
		//
		// Summary:
		//		Holds the id's of all currently defined DTM functions.
		string[] DtmFunctionIds { get; }
		//
		// Summary:
		//      Provides access to the observer manager. Observers are used to incrementally
		//      update data. 
		//
		IObserverManager ObserverManager { get; }
		//
		// Summary:
		//      Provides access to the command factory object used primarily to creating dtm relevant
		//      commands. 
		//
		IDtmCommandFactory DtmCommandFactory { get; }
		//
		// Summary:
		//      Provides access to the edd command factory object. This will be used to read
		//      and write values to entities. In addition entities will be navigated if navigable.
		//      Execution of method objects is supported as well.
		//
		IEddCommandFactory EddCommandFactory { get; }
		//
		// Summary:
		//      Provides access to the IGuiConfiguration object instance which then allows access
		//      to help/presentation settings information objects.
		//
		IGuiConfiguration GuiConfiguration { get; }
		//
		// Summary:
		//      Provides access to the IDtmUserInterface object instance which is used to host/layout
		//      major presentation controls/widgets.
		//
		IDtmUserInterface DtmUserInterface { get; }
		//
		// Summary:
		//		Returns the IGuiControlFactory object which allows control factory manipulation
		//      methods: Creation of user interface widgets and UI element string representations.
		//
		IGuiControlFactory GuiControlFactory { get; }
		//
		// Summary:
		//      Provides access to the culture relevant resource manager instance. The current
		//      UI culture is determined by internal DTM Bridge eval. Every UI relevant strings
		//      can be retrieved from the resource manager object instance. We kept the resource
		//      manager independent of the IGuiControlFactory to allow resource consumer to use
		//      it also when having replaced the control factory by a custom implementation.
		//
		IResourceManager ResourceManager { get; }
		//
		// Summary:
		//      This property indicates whether opening of private dialogs is allowed for a specific
		//		device. Property is provided to let dtm bridge users (e.g. dtm menu modules) distinguish
		//		between online and offline. False is the default.
		//
		bool PrivateDialogsAllowed { get; }
		//
		// Summary:
		//      Initializes the bridge. After calling of Initialize the IsInitialized property
		//      can be used to query readiness for operative usage.
		//
		void Initialize(IDtmBridgeInitSettings settings);
		//
		// Summary:
		//      Checks whether bridge is initialized - ready for usage.
		//
		bool IsInitialized { get; }
		//
		// Summary:
		//      Raised when the bridge has been initialized for operative usage.
		//
		event EventHandler Initialized;
		//
		// Summary:
		//      This method shall be used by plugins to create a loader for GenericUI functionality.
		//      The plugin connector can be used to bind plugins. 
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
		//          The init properties rendered as arguments separated by "," character.
		//
		IDtmPluginConnector CreatePluginConnector(string pluginName, Object plugin, string initString);
		//
		// Summary:
		//      Indicates whether the dtm bridge is in the disposing progress or not (EddModule-Bridge
		//      connection).
		//
		bool Disposing { get; }
	}
}
