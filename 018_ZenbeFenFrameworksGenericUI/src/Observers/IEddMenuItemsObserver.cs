using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;


namespace ZenbeFen.Frameworks.GenericUI.Observers
{
	/// <summary>
	/// Interface for a EddMenuItemsObserver, which enables the Edd UI
	/// to get the current items of a menu.
	/// </summary>
	public interface IEddMenuItemsObserver : IObserver
	{
		/// <summary>
		/// The current items of a menu.
		/// </summary>
		new IEddMenuItem[] Value {
			get;
		}
	}
}
