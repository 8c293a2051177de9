/*
 * The tabbed navigation area builds its tabs from a root menu item, and its selection is a managed
 * menu item with a change event. OnRootItemChildItemsChanged is the hook to call when the root's
 * child items change.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface of the DtmTabbedNavigationArea.
	/// </summary>
	public interface IDtmTabbedNavigationArea
		: IGuiDataControl, IGuiInteractionClient
	{
		IEddManagedMenuItem RootItem {
			get;
			set;
		}

		event EventHandler SelectedTabChanged;

		IEddManagedMenuItem SelectedItem {
			get;
			set;
		}

		void OnRootItemChildItemsChanged();
	}
}
