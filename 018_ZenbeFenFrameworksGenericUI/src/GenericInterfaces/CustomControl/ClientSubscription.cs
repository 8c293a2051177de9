using System;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl
{
	// Summary:
	//      ClientSubscription
	//
	// Remarks:
	//      One parameter of an IPlugin.Subscribe request: the parameter's path in the device
	//      model and the id under which its updates come back (OnUpdate's objectId).
	//
	public class ClientSubscription
	{
		private string _Path;
		private int _ClientId;

		public ClientSubscription(string path, int clientId)
		{
			_Path = path;
			_ClientId = clientId;
		}

		public string Path
		{
			get { return _Path; }
		}

		public int ClientId
		{
			get { return _ClientId; }
		}
	}
}
