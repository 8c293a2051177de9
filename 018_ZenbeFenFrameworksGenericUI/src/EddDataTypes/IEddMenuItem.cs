using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Defines the menu item type.
	public interface IEddMenuItem : IComparable
	{
		// Summary:
		//      Returns the edd menu item type.
		//
		EddMenuItemType MenuItemType { get; }
	}
}
