/*
 * A single navigation tree shows a managed menu hierarchy from RootItem. It tracks the selected
 * item, raising events when the root or the selection changes, and it can be locked, focused and
 * asked whether a key is pressed.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface of the DtmNavigationTree.
	/// </summary>
	public interface IDtmNavigationTree
		: IGuiDataControl, IGuiInteractionClient
	{
		IEddManagedMenuItem RootItem {
			get;
			set;
		}

		event EventHandler RootItemChanged;

		IEddManagedItem SelectedItem {
			get;
			set;
		}

		event EventHandler SelectedItemChanged;

		bool BufferSelectedItemChanges {
			get;
			set;
		}

		void Lock(bool isLock);

		void Focus();

		bool IsAnyKeyPressed {
			get;
		}

		/// <summary>
		/// Tells whether the root menu has any element to show.
		/// </summary>
		bool HasRootMenuVisibleElements {
			get;
		}
	}
}
