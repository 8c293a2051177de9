using System;

using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a DtmNavigatorFunctionObserver, which enables the Dtm UI
	/// to get the function (command status) values of the concept of DtmOnlineDialog.
	/// </summary>
	public interface IDtmFunctionObserver : IObserver
	{
		/// <summary>
		/// Command status of a navigator function, reported as three separate flags.
		/// </summary>
		bool IsEnabled {
			get;
		}

		bool IsLocked {
			get;
		}

		bool IsVisible {
			get;
		}
	}
}
