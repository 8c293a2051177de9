/*
 * The navigation area holds several navigation trees, each built from a root menu item with an
 * icon and a caption. It reports which tree is selected and can be made to show tabs always.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface for the DtmNavigationArea.
	/// </summary>
	public interface IDtmNavigationArea
		: IGuiDataControl, IGuiInteractionClient
	{
		/// <summary>
		/// Creates a tree for rootItem and returns it; select asks that the new tree become the
		/// selected one.
		/// </summary>
		IDtmNavigationTree AddNavigationTree(
			IEddManagedMenuItem rootItem,
			bool select,
			System.Drawing.Image icon,
			string caption);

		IDtmNavigationTree[] NavigationTrees {
			get;
		}

		event EventHandler SelectedNavigationTreeChanged;

		IDtmNavigationTree SelectedNavigationTree {
			get;
		}

		bool AlwaysShowTabs {
			get;
			set;
		}

		event EventHandler AlwaysShowTabsChanged;
	}
}
