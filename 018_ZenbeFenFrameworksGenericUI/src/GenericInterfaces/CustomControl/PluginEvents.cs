using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
	// Summary:
	//      PluginEvents
	//
	// Remarks:
	//      The answers of the IPlugin requests. Each answer carries the id that the request
	//      returned.
	//
	public class PluginEvents
	{
		// Summary:
		//      Answer to IPlugin.Read: the value read, or success false.
		public delegate void OnReadHandler(int readId, bool success, object value);
		//
		// Summary:
		//      Answer to IPlugin.Write.
		public delegate void OnWrittenHandler(int writeId, bool success);
		//
		// Summary:
		//      Answer to IPlugin.Subscribe.
		public delegate void OnSubscribedHandler(int subscribeId, bool success);
		//
		// Summary:
		//      Answer to IPlugin.Unsubscribe.
		public delegate void OnUnsubscribedHandler(int subscribeId, bool success);
		//
		// Summary:
		//      A new value of a subscribed parameter; objectId is the ClientId of its
		//      ClientSubscription.
		public delegate void OnUpdateHandler(int subscribeId, int objectId, object newValue);
	}
}
