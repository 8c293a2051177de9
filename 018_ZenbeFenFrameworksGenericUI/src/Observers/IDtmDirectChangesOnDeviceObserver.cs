using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmDirectChangesOnDeviceObserver, which enables the Dtm UI
	/// to be informed if is concept of online changes enabled
	/// </summary>
	public interface IDtmDirectChangesOnDeviceObserver : IObserver
	{
		/// <summary>
		/// True when the concept of online changes on the device is enabled; hides the object-typed
		/// Value.
		/// </summary>
		new bool Value {
			get;
		}
	}
}
