/*
 * Defines navigation-area messages for adding a navigation tree with its root menu item, icon and
 * caption; locking the area; carrying a list of menus; reporting a selected item within a tree;
 * setting focus; and toggling the visibility of the area and its toolbar button. Most derive from
 * the shared base and offer constructors with and without a source, while the focus message
 * implements the message interface directly. Contracts guard only the root menu item and the
 * pairing of selected item and tree.
 */
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using System.Collections;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	public class GuiDtmNavigationAreaAddNavigationTreeMessage: 
		GuiMessageBase,
		IGuiDtmNavigationAreaAddNavigationTreeMessage
	{
		private readonly IEddManagedMenuItem _RootMenuItem;
		private readonly bool _SelectTree;
		private readonly Image _TreeIcon;
		private readonly string _TreeCaption;

		public GuiDtmNavigationAreaAddNavigationTreeMessage(
			IGuiInteractionClient source,
			IEddManagedMenuItem rootMenuItem,
			bool selectTree,
			Image treeIcon,
			string treeCaption)
		:
			base(source)
		{
			// The root menu item is required, while the icon and caption may be null.
			DbC.RequireParameterNotNull(this, rootMenuItem);

			_RootMenuItem = rootMenuItem;
			_SelectTree = selectTree;
			_TreeIcon = treeIcon;
			_TreeCaption = treeCaption;
		}

		public GuiDtmNavigationAreaAddNavigationTreeMessage(
			IEddManagedMenuItem rootMenuItem,
			bool selectTree,
			Image treeIcon,
			string treeCaption)
		{
			// The same requirement applies when no source is given, so every instance has a root
			// menu item.
			DbC.RequireParameterNotNull(this, rootMenuItem);

			_RootMenuItem = rootMenuItem;
			_SelectTree = selectTree;
			_TreeIcon = treeIcon;
			_TreeCaption = treeCaption;
		}
		
		public IEddManagedMenuItem RootMenuItem
		{
			get { return _RootMenuItem; }
		}

		public bool SelectTree
		{
			get { return _SelectTree; }
		}

		public Image TreeIcon
		{
			get { return _TreeIcon; }
		}

		public string TreeCaption
		{
			get { return _TreeCaption; }
		}	
	}

	public class GuiDtmNavigationAreaLockMessage: GuiMessageBase
	{
		private readonly bool _SetLock;
        public bool SetLock
        {
            get 
            { 
                return _SetLock; 
            }
        }

		/// <summary>
		/// Requires a non-null source through the base, so this message always has one.
		/// </summary>
		public GuiDtmNavigationAreaLockMessage(
			IGuiInteractionClient sourse,
			bool setLock)
		:
			base(sourse)
		{
			_SetLock = setLock;
		}
	}

	public class GuiDtmNavigationAreaOpenMenuMessage : GuiMessageBase
	{

		private ArrayList _menus;

		/// <summary>
		/// The list is held by reference, not copied.
		/// </summary>
		public GuiDtmNavigationAreaOpenMenuMessage(ArrayList menus)
		{
			_menus = menus;
		}

		public ArrayList Menus
		{
			get { return _menus; }
		}

	}

	public class GuiDtmNavigationAreaSelectedItemMessage:
		GuiMessageBase,
		IGuiDtmNavigationAreaSelectedItemMessage
	{
		private readonly IDtmNavigationTree _SelectedNavigationTree;
		private readonly IEddManagedItem _SelectedItem;
		

		public GuiDtmNavigationAreaSelectedItemMessage(
			IGuiInteractionClient source,
			IDtmNavigationTree selectedNavigationTree,
			IEddManagedItem selectedItem)
		:
			base(source)
		{
			// An item is allowed only together with its tree: a null item passes with any tree,
			// but a set item with a null tree fails the contract.
			DbC.Require (this,
				(selectedItem == null)
				||
				(selectedNavigationTree != null),
				"The 'selectedNavigationTree' must be initialized too when the 'selectedItem' is initialized.");

			_SelectedNavigationTree = selectedNavigationTree;
			_SelectedItem = selectedItem;
		}


		public IDtmNavigationTree SelectedNavigationTree
		{
			get { return _SelectedNavigationTree; }
		}
		
		public IEddManagedItem SelectedItem
		{
			get { return _SelectedItem; }
		}
	}

	/// <summary>
	/// Source is hard-coded to null and the class holds no fields, so instances differ only by
	/// their type.
	/// </summary>
	public class GuiDtmNavigationAreaSetFocusMessage: IGuiMessage
	{
		#region IGuiMessage Members

		public IGuiInteractionClient Source
		{
			get { return null; }
		}

		#endregion
	}


	public class GuiDtmNavigationAreaToggleVisibilityMessage: 
		GuiMessageBase, 
		IGuiDtmNavigationAreaToggleVisibilityMessage
	{
		private readonly bool _NavigationAreaVisible;
		private readonly bool _NavigationAreaToolBarButtonVisible;

		public GuiDtmNavigationAreaToggleVisibilityMessage(
			IGuiInteractionClient source,
			bool navigationAreaVisible,
			bool navigationAreaToolBarButtonVisible)
		:
			base(source)
		{
			_NavigationAreaVisible = navigationAreaVisible;
			_NavigationAreaToolBarButtonVisible = navigationAreaToolBarButtonVisible;
		}

		/// <summary>
		/// The source-less form; the toolbar button defaults to visible, so only the area flag
		/// comes from the caller.
		/// </summary>
		public GuiDtmNavigationAreaToggleVisibilityMessage(bool navigationAreaVisible)
		{
			_NavigationAreaVisible = navigationAreaVisible;
			_NavigationAreaToolBarButtonVisible = true;
		}

		
		public bool NavigationAreaVisible
		{
			get { return _NavigationAreaVisible; }
		}

		public bool NavigationAreaToolBarButtonVisible
		{
			get { return _NavigationAreaToolBarButtonVisible; }
		}

	}
}
