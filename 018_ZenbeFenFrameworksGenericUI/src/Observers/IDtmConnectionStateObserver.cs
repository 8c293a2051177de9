using System;

using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmConnectionStateObserver, which enables the Dtm UI
	/// to get the current online connection state of a device.
	/// </summary>
	public interface IDtmConnectionStateObserver : IObserver 
	{
		/// <summary>
		/// The current online connection state of the device.
		/// </summary>
		DtmConnectionState Value {
			get;
		}
	}
}
