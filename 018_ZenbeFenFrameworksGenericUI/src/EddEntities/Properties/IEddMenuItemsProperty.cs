using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Observers;


namespace ZenbeFen.Frameworks.GenericUI.EddEntities.Properties
{
	/// <summary>
	/// Provides a MenuItem propert for needed for menu entityies and
	/// collections of method parameters.
	/// </summary>
	public interface IEddMenuItemsProperty
	{
		/// <summary>
		/// Gets or sets list of collection or page items.
		/// </summary>
		IEddMenuItem[] MenuItems {
			get;
			set;
		}
		/// <summary>
		/// Raised when the menu items collection changes.
		/// </summary>
		event EventHandler MenuItemsChanged;

		IEddMenuItemsObserver MenuItemsObserver {
			get;
			set;
		}
	}
}
