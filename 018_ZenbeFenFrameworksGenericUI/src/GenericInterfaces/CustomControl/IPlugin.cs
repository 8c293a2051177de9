using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
	// Summary:
	//      IPlugin
	//
	// Remarks:
	//      The DTM's side of a custom control plugin. Requests (Read, Write, Subscribe) return
	//      an id at once; the answer comes later through the matching event with that id. The
	//      plugin confirms each id with ConfirmID once it has stored it, so that no answer is
	//      raised before the plugin can recognise it.
	//
	public interface IPlugin
	{
		// Summary:
		//      The label and visibility of the plugin.
		IPluginInfo PluginInfo { get; }
		//
		// Summary:
		//      The language of the user interface, e.g. "en" or "de".
		String LanguageId { get; }
		//
		// Summary:
		//      The root folder of the device type's files.
		String DeviceTypeRootPath { get; }
		//
		// Summary:
		//      Reads the parameter at path; answered by OnRead.
		int Read(String path);
		//
		// Summary:
		//      Writes value to the parameter at path; answered by OnWrite.
		int Write(String path, object value);
		//
		// Summary:
		//      Subscribes the parameters; answered by OnSubscribed, then OnUpdate for each value.
		int Subscribe(ClientSubscription[] subscriptions);
		//
		// Summary:
		//      Ends a subscription; answered by OnUnsubscribed.
		void Unsubscribe(int subscribeId);
		//
		// Summary:
		//      Confirms that the plugin has stored the request id; the answer may now be raised.
		void ConfirmID(int id);
		//
		// Summary:
		//      Shows an error message to the user.
		void ShowErrorMessage(String message);
		//
		// Summary:
		//      The text of a localized string in the plugin's language.
		String GetTranslatedText(String resourceNamespace, String id, String uuid, String defaultText, params object[] args);

		event PluginEvents.OnReadHandler OnRead;
		event PluginEvents.OnWrittenHandler OnWrite;
		event PluginEvents.OnSubscribedHandler OnSubscribed;
		event PluginEvents.OnUnsubscribedHandler OnUnsubscribed;
		event PluginEvents.OnUpdateHandler OnUpdate;
	}
}
