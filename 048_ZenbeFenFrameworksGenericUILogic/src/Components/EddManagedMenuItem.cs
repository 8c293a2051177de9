/*
 * Manages one menu entity as an item in a navigation tree. It mirrors the entity's menu items as
 * typed child items, creating, reordering and disposing them whenever the entity reports a change.
 * It attaches the children to tree nodes and initializes or deinitializes child entities as this
 * menu is expanded, selected, collapsed or unselected. The expanded, selected, startup and
 * disposing flags are read by OnExpandedSelectedChanged and the event handlers. Dispose sets the
 * disposing flag first, so the expand/select pass, the menu-items handler and tree appends do
 * nothing from then on.
 */
using System;
using System.Collections;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	/// <summary>
	/// A managed item for a menu entity whose children may be menus, variables, images, methods,
	/// displays, charts, graphs, grids, static text or separators.
	/// </summary>
	public class EddManagedMenuItem : EddManagedEntityItem, 
		IEddManagedMenuItem
	{
		/// <summary>
		/// Kept in the same order as the filtered entity menu items by OnEntityMenuItemsChanged,
		/// with each child's ItemIndex equal to its position.
		/// </summary>
		readonly EddMenuManagedItemCollection _ChildItems;
		/// <summary>
		/// Access type used by CreateEntity when there is no parent menu to inherit from.
		/// </summary>
		readonly EddAccessType _DefaultEntityAccessType;
		
        bool _Expanded;
		bool _Selected;
		bool _DisplayVariablesInNavigationArea;
		
		/// <summary>
		/// Set at the start of Dispose; from then on the expand/select pass, the menu-items handler
		/// and tree appends return without acting.
		/// </summary>
		bool _Disposing;
		/// <summary>
		/// Cleared by the first expand pass that finds a variable among several children; until
		/// then that pass may stop after the first variable.
		/// </summary>
		bool _IsStartup;
		/// <summary>
		/// Setting this to true through the property clears it on every other menu reachable from
		/// the root, except this menu's own subtree.
		/// </summary>
		bool _IsVisibleInDisplayArea;		
		static readonly Type s_MyType = typeof(EddManagedMenuItem);

		/// <summary>
		/// Searches depth first and returns true if the menu or any descendant menu has the flag
		/// set; non-menu children are skipped, and a null menu gives false.
		/// </summary>
		public static bool AnySubmenuVisibleInDisplayArea(IEddManagedMenuItem menu)
		{
			bool result = false;

			if(menu != null)
			{
				result = menu.IsVisibleInDisplayArea;

				if(!result)
				{
					foreach(IEddManagedItem itemTemp in menu.ChildItems)
					{
						IEddManagedMenuItem managedItem = itemTemp as IEddManagedMenuItem;

						if(managedItem != null)
						{
							result = managedItem.IsVisibleInDisplayArea;

							if(result)
								break;

							result = AnySubmenuVisibleInDisplayArea(managedItem);

							if(result)
								break;
						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Clears the on-display flag on every menu below the given menu, except the excluded one
		/// and its subtree, since recursion stops there. The status change is applied to the
		/// child's own tree node.
		/// </summary>
		private static void MarkAllNotVisibleInDisplay(EddManagedMenuItem menu, 
			EddManagedMenuItem exculdeMenu, int recursionLevel)
		{
			if(menu == null)
				return;

			foreach(IEddManagedItem item in menu.ChildItems)
			{
				EddManagedMenuItem currentMenuItem = item as EddManagedMenuItem;

				if(currentMenuItem != null)
				{
					// Recursion stops here, so the flags inside the excluded menu's subtree are
					// left as they are.
					if(currentMenuItem == exculdeMenu)
					{
						#region TRACE
						if(Log.IsEnabledFor.Info(s_MyType))
						{
							Log.Info(s_MyType, "Excluding " + 
								new string(' ', recursionLevel * 2) +
								currentMenuItem.MenuItem.EntityRef.EntityName);
						}
						#endregion TRACE
					}
					else
					{
						#region TRACE
						if(Log.IsEnabledFor.Debug(s_MyType))
						{
							Log.Debug(s_MyType, "Marking as invisible in display " + 
								new string(' ', recursionLevel * 2) +
								currentMenuItem.MenuItem.EntityRef.EntityName);
						}
						#endregion TRACE

						// Only a true-to-false transition forces the tree node to the inactive
						// style, so menus already hidden are not restyled.
						if(currentMenuItem._IsVisibleInDisplayArea)
						{
							#region TRACE
							if(Log.IsEnabledFor.Trace(s_MyType))
							{
								Log.Fatal(s_MyType, "Transition visible -> 'not visible' for" + 
									new string(' ', recursionLevel * 2) +
									currentMenuItem.MenuItem.EntityRef.EntityName);
							}
							#endregion TRACE

							currentMenuItem._IsVisibleInDisplayArea = false;

							if(currentMenuItem.RelatedTreeNode != null)
								currentMenuItem.RelatedTreeNode.ForceStatusChange(EddEntityStatus.InactiveStyle);
						}

						currentMenuItem._IsVisibleInDisplayArea = false;
						// The depth is used only to indent the log messages by two spaces per
						// level.
						MarkAllNotVisibleInDisplay(currentMenuItem, exculdeMenu, 
							recursionLevel + 1);
					}
				}
			}
		}

		/// <summary>
		/// Creates a child menu. It takes the navigation-variables setting and the access type from
		/// the parent, which must not be null because it is dereferenced. The new item starts
		/// collapsed, unselected, hidden and in startup state.
		/// </summary>
		public EddManagedMenuItem(IEddEntityMenuItem menuItem, EddManagedMenuItem parentItem) : 
			base(menuItem, parentItem)
		{
			_Disposing		= false;
			_Expanded		= false;
            _Selected		= false;
			
			_DisplayVariablesInNavigationArea = parentItem.DisplayVariablesInNavigationArea;
			
			_DefaultEntityAccessType = parentItem.Entity.Access;
			
			Entity.Access = parentItem.Entity.Access;

			_ChildItems		= new EddMenuManagedItemCollection();
			_IsStartup		= true;
			_IsVisibleInDisplayArea = false;
		}

		/// <summary>
		/// Creates a root menu. The navigation-variables setting comes from the manager and the
		/// access type from the argument.
		/// </summary>
		public EddManagedMenuItem(IEddEntityMenuItem menuItem, EddAccessType accessType, EddMenuManager manager) : 
			base(menuItem, manager)
		{
			_Disposing		= false;
			_Expanded		= false;
            _Selected		= false;

			_DisplayVariablesInNavigationArea = manager.DisplayVariablesInNavigationArea;

			_DefaultEntityAccessType = accessType;

			Entity.Access = accessType;

			_ChildItems		= new EddMenuManagedItemCollection();
			_IsStartup		= true;
			_IsVisibleInDisplayArea = false;
		}

		protected override void Dispose(bool disposing)
		{			
			// Set before anything else, so handlers on this item that test the flag ignore calls
			// made during and after disposal.
			_Disposing = true;

			if(disposing)
			{
				// Dropping the subscribers stops ChildItemsChanged from firing to them while the
				// children are torn down.
				ChildItemsChanged = null;

				if(_ChildItems != null)
				{
					foreach(EddManagedItem item in _ChildItems)
					{
						item.Dispose();
					}

					_ChildItems.Clear();
				}
			}
	
			base.Dispose(disposing);
		}

		/// <summary>
		/// Only a root menu initializes its own entity here; child menu entities are initialized by
		/// their parent's expand/select pass.
		/// </summary>
		protected override void OnInitialized()
		{
			base.OnInitialized();

			if(ParentItem == null && Entity != null)
			{
				Entity.Initialize(this.DtmBridge);
			}

			// Selecting runs the expand/select pass at once, which initializes the children
			// instead of waiting for user navigation.
			if(Manager.ForceLoadCompleteMenuStructure)
			{
                Select();
			}
		}

		#region Create Style Info
		protected sealed override EddManagedItemStyleHelper CreateStyleHelper()
		{
			return Manager.CreateManagedMenuItemStyleHelper(this);
		}
		#endregion Create Style Info

		protected override void SubscribeEntityEvents()
		{
            // Menu-item changes rebuild the child list and style changes refresh the style helper;
            // both are attached before the base subscriptions.
            Entity.MenuItemsChanged += new EventHandler(OnEntityMenuItemsChanged);
            Entity.StyleChanged += new EventHandler(OnEntityStyleChanged);

			base.SubscribeEntityEvents();
		}

		protected override void UnsubscribeEntityEvents()
		{
			if(Entity != null)
			{
                 Entity.MenuItemsChanged -= new EventHandler(OnEntityMenuItemsChanged);
                 Entity.StyleChanged -= new EventHandler(OnEntityStyleChanged);
			}

			base.UnsubscribeEntityEvents();
		}

		#region Create Entity
		/// <summary>
		/// Links the new menu entity to the parent menu's entity and copies its access type; a root
		/// menu uses the access type it was given.
		/// </summary>
		protected sealed override IEddEntity CreateEntity()
		{
			EddMenu parentMenu = ParentItemInternal != null ? ParentItemInternal.Entity : null;

			EddMenu entity = new EddMenu(MenuItem.EntityRef, MenuItem.MenuQualifiers, 
				parentMenu);
			
			entity.Access = parentMenu != null ? 
				parentMenu.Access : _DefaultEntityAccessType;
			
			return entity;
		}

		/// <summary>
		/// Only Menu entity references are accepted; a null menu item fails the contract check.
		/// </summary>
		protected sealed override bool IsValidEntityType(IEddEntityMenuItem menuItem)
		{
			DbC.RequireParameterNotNull(this, menuItem);
            
			return menuItem.EntityRef.EntityType == EddEntityType.Menu;
		}
		#endregion Create Entity

		#region Create Presentation
		public sealed override IEddPresentationComponent CreatePresentation()
		{
			return new EddMenuPresentationComponent(this);
		}
		#endregion Create Presentation

		/// <summary>
		/// When a new tree node is assigned, children that do not yet have a node are attached to
		/// it; children that already have one are skipped by AppendChildItemToNavTree.
		/// </summary>
		protected internal override void OnRelatedTreeNodeChanged()
		{
			base.OnRelatedTreeNodeChanged();
			
			// append all child items to new tree item
			if(_Disposing == false && RelatedTreeNode != null)
			{
				IEddManagedItem[] childItems = ChildItems;

				foreach(IEddManagedItem item in childItems)
				{
					AppendChildItemToNavTree(item as EddManagedItem);
				}
			}
		}

		/// <summary>
		/// Expand, Collapse, Select and Unselect change their flag only if it differs and then run
		/// the expand/select pass once, so repeated calls do nothing.
		/// </summary>
		public void Expand()
		{
            if(_Expanded == false)
			{
                _Expanded = true;
               
				OnExpandedSelectedChanged();
			}
		}

        public bool Expanded 
		{
            get 
			{
				return _Expanded;
			}
		}

		public void Collapse()
		{
            if(_Expanded == true)
			{
                _Expanded = false;

				OnExpandedSelectedChanged();
			}
		}

		public void Select()
		{
			#region TRACE
			if(Log.IsEnabledFor.Info(this))
			{
				string menuItemName = "UNKNOWN";

				if(RelatedTreeNode != null)
					menuItemName = RelatedTreeNode.Label;

				Log.Info(this, "Selecting " + menuItemName);
			}
			#endregion TRACE

				if(_Selected == false)
			{
				_Selected = true;
				
				OnExpandedSelectedChanged();
			}
		}

		public bool Selected
		{
			get
			{
				return _Selected;
			}
		}

		public void Unselect()
		{
			if(_Selected == true)
			{
				_Selected = false;

				OnExpandedSelectedChanged();
			}
		}

		/// <summary>
		/// Sets both flags and runs the pass a single time, instead of twice as separate Select and
		/// Expand calls would.
		/// </summary>
		public void SelectAndExpand()
		{
			if(_Selected == false || _Expanded == false)
			{
				_Selected = true;
				_Expanded = true;

				OnExpandedSelectedChanged();
			}
		}

		/// <summary>
		/// Clears both flags with one pass; this is called recursively on child menus by the
		/// collapse branch of OnExpandedSelectedChanged.
		/// </summary>
		public void UnselectAndCollapse()
		{
			if(_Selected || _Expanded)
			{
				_Selected = false;
				_Expanded = false;

				OnExpandedSelectedChanged();
			}
		}

		/// <summary>
		/// Returns an empty array rather than null when there is no collection, so callers can
		/// iterate without a check.
		/// </summary>
		public IEddManagedItem[] ChildItems 
		{
			get 
			{
				if(_ChildItems == null)
				{
					return new IEddManagedItem[0];
				}
				return _ChildItems.ToArray();
			}
		}
		
		public event EventHandler ChildItemsChanged;
		
		#region Display Datafields in Navigation-Tree
		public bool DisplayVariablesInNavigationArea
		{
			get 
			{ 
				return _DisplayVariablesInNavigationArea; 
			}
			set
			{
				// Runs only when the value changes. Child menus receive the value through this
				// same setter, so the change recurses down the tree. Variable children just
				// refresh their visibility. The sort indices are then recalculated for this level.
				if(_DisplayVariablesInNavigationArea != value)
				{
					// notify all lower menu-levels		
					_DisplayVariablesInNavigationArea = value;
					
					IEddManagedItem[] childItems = ChildItems;

					foreach(IEddManagedItem item in childItems)
					{
						IEddManagedMenuItem managedMenu = item as IEddManagedMenuItem;

						if(managedMenu != null)
						{
							managedMenu.DisplayVariablesInNavigationArea = value;
						}
						else
						{
							EddManagedVariableItem variableItem = item as EddManagedVariableItem;

							if(variableItem != null)
							{
								variableItem.StyleHelper.UpdateVisibility();
							}
						}
					}

					// update sort indices in NavigationArea
					UpdateNavTreeItemsSorting();
				}
			}
		}
		#endregion Display Datafields in Navigation-Tree

		#region IEddManagedMenuItem Member
		/// <summary>
		/// Exposes the style helper through the interface so callers only see the style info.
		/// </summary>
		public IEddManagedMenuItemStyleInfo StyleInfo
		{
			get
			{
				return StyleHelper;
			}
		}
		#endregion IEddManagedMenuItem Member

		protected internal EddManagedMenuItemStyleHelper StyleHelper
		{
			get
			{
				return GetStyleHelper() as EddManagedMenuItemStyleHelper;
			}
		}

		protected internal EddManagedMenuItem ParentItemInternal
		{
			get
			{
				return (EddManagedMenuItem) ParentItem;
			}
		}

		protected internal EddMenuManagedItemCollection ChildItemsInternal 
		{
			get 
			{
				return _ChildItems;
			}
		}

		/// <summary>
		/// Replaces all children: the current ones are disposed and removed, then non-null entries
		/// are added in order. A null array fails the contract. It neither sets ItemIndex, attaches
		/// tree nodes nor raises ChildItemsChanged.
		/// </summary>
		public void SetCustomContent(EddManagedItem[] eddItemList) 
		{
			DbC.RequireParameterNotNull(this, eddItemList);

			if (_ChildItems.Count > 0) 
			{
				foreach(EddManagedItem item in _ChildItems) 
				{
					item.Dispose();
				}
				_ChildItems.Clear();
			}

			for (int i = 0; i < eddItemList.Length; i++) 
			{
				if (eddItemList[i]!=null) 
				{
					_ChildItems.Add(eddItemList[i]);
				}
			}
		}

		#region On..Changed
		/// <summary>
		/// Raised by OnEntityMenuItemsChanged whenever children were added, moved or removed.
		/// </summary>
		protected virtual void OnChildItemsChanged()
		{
			if(ChildItemsChanged != null)
				ChildItemsChanged(this, EventArgs.Empty);
		}

		/// <summary>
		/// Brings the entities of this menu and its children into line with the expanded and
		/// selected flags.
		/// </summary>
		private void OnExpandedSelectedChanged()
		{
			if(_Disposing == true)
				return;

			bool expanded = _Expanded;
			bool selected = _Selected;

			// Collapse branch. A missing parent or grandparent counts as both expanded and
			// selected. Example: in A > B > C, collapsing and unselecting C deinitializes C's
			// entity only if A is neither expanded nor selected; if A is expanded, C stays
			// initialized.
			if(expanded == false && selected == false)
			{
				EddManagedMenuItem parentItem = ParentItemInternal;

				bool parentIsNull = parentItem == null;

				bool parentExpanded = parentIsNull || parentItem.Expanded;
				bool parentSelected = parentIsNull || parentItem.Selected;

				EddManagedMenuItem grandParentItem = parentIsNull ? null : 
					parentItem.ParentItemInternal;

				bool grandParentIsNull = grandParentItem == null;

				bool grandParentExpanded = grandParentIsNull || grandParentItem.Expanded;
				bool grandParentSelected = grandParentIsNull || grandParentItem.Selected;

				if(grandParentExpanded == false && grandParentSelected == false)
				{
					Entity.Deinitialize();
				}
                
				// deinitialize our children too - children are selected or expanded by parent
				// at next node selection change
                IEddManagedItem[] childItems = ChildItems;
				foreach(IEddManagedItem item in childItems)
				{
					EddManagedMenuItem managedMenuItem = item as EddManagedMenuItem;

					if(managedMenuItem != null && managedMenuItem.Entity != null)
					{
						// Child menus are initialized again when this menu's parent is still open,
						// then collapsed recursively; UnselectAndCollapse only acts on children
						// that were selected or expanded.
						if(parentExpanded || parentSelected)
						{
							managedMenuItem.Entity.Initialize(this.DtmBridge);
						}

						managedMenuItem.UnselectAndCollapse();
					}
					else
					{
						IEddManagedEntityItem entityItem = item as IEddManagedEntityItem;

						if(entityItem != null && entityItem.Entity != null)
						{
							// Non-menu entity children, such as variables, are always
							// deinitialized when the menu closes.
							entityItem.Entity.Deinitialize();
						}
					}
				}
			}
			else
			{
				// Open branch. The own entity is initialized first so the children can be handled
				// against it.
				Entity.Initialize(this.DtmBridge);

				// Variables are only treated as shown in the navigation tree when the menu is not
				// wizard style.
				bool displayVariables = _DisplayVariablesInNavigationArea && 
					StyleHelper.IsWizardStyle == false;
						
				IEddManagedItem[] childItems = ChildItems;
				
				int childItemsLength = childItems.Length;
				
				// On the first unselected pass with several children, the loop can stop after the
				// first variable. Example: with children [m1, m2, v, m3],
				// FindPositionOfFirstEddVariable gives 3, so only m1, m2 and v are handled. If a
				// key is pressed on the tree node, all children are handled. With no variable the
				// position is 0, nothing is limited and _IsStartup stays true.
				if(_IsStartup && childItemsLength > 0 && childItemsLength != 1 &&
					selected == false)
				{
					EddManagedMenuItemStyleHelper styleInfo = StyleHelper;

					if(styleInfo.IsGroupStyle == false || styleInfo.IsPageStyle)
					{
						int pos = FindPositionOfFirstEddVariable(childItems);
						if(pos != 0)
						{
							if(RelatedTreeNode != null && RelatedTreeNode.IsAnyKeyPressed)
							{
                                _IsStartup = false;
							}
							else
							{
								childItemsLength = pos;
								_IsStartup = false;
							}
						}
					}
				}
				
				int i;
				
				for(i = 0; i < childItemsLength; i++)
				{
                    IEddManagedItem item = childItems[i];
				
					EddManagedMenuItem managedMenuItem = item as EddManagedMenuItem;

					if(managedMenuItem != null && managedMenuItem.Entity != null)
					{
						// Ends up true only if the child entity was already initialized and, when
						// Expand is called, the child was already expanded. In that case Expand
						// does not notify, so the child's pass is run explicitly. Otherwise the
						// child either had its entity just initialized or Expand already ran its
						// pass, which avoids a second run.
						bool isInitBeforeExpand = false;
						
						if(managedMenuItem.Entity.IsInitialized)
						{
							isInitBeforeExpand = true;
						}
						else
						{
							managedMenuItem.Entity.Initialize(this.DtmBridge);
						}

						// A child is expanded if its tree node is open. It is also expanded when
						// this menu is expanded, shows variables, and the child is page or group
						// style.
						if(managedMenuItem.RelatedTreeNode != null && 
							managedMenuItem.RelatedTreeNode.Expanded)
						{
                            isInitBeforeExpand = isInitBeforeExpand & 
								managedMenuItem.Expanded;
                            
							managedMenuItem.Expand();
						}
						else if(expanded && displayVariables)
						{
							EddManagedMenuItemStyleHelper styleHelper = 
								managedMenuItem.StyleHelper;

							if(styleHelper.IsPageStyle || styleHelper.IsGroupStyle)
							{
								isInitBeforeExpand = isInitBeforeExpand & 
									managedMenuItem.Expanded;

								managedMenuItem.Expand();
							}
						}

						if(isInitBeforeExpand)
						{
							managedMenuItem.OnExpandedSelectedChanged();
						}
					}
					else
                    {
						IEddManagedEntityItem entityItem = item as IEddManagedEntityItem;
				
						if(entityItem != null && entityItem.Entity != null)
						{
							// A selected menu initializes all entity children. When it is only
							// expanded, it initializes variables if they are shown in the tree and
							// deinitializes everything else.
							if(selected)
							{
								entityItem.Entity.Initialize(this.DtmBridge);
							}
							else
							{
								EddManagedVariableItem variableItem = 
									item as EddManagedVariableItem;

								if(displayVariables && variableItem != null)
								{
									variableItem.Entity.Initialize(
										this.DtmBridge);
								}
								else
								{
									entityItem.Entity.Deinitialize();
								}
							}
						}
					}
				}
			}
		}
		#endregion On..Changed

		#region Menu Child Item Assignment

		/// <summary>
		/// Returns the one-based position of the first variable, or 0 when there is none. Example:
		/// a variable at index 2 gives 3, which OnExpandedSelectedChanged uses directly as a loop
		/// count.
		/// </summary>
		int FindPositionOfFirstEddVariable(IEddManagedItem[] menuItems)
		{
			int count = menuItems.Length;

			int firstEddVariablePosition = 0;
			for(int i = 0; i < count; i++)
			{
				IEddManagedItem item = menuItems[i];

				if(item is EddManagedVariableItem)
				{
					firstEddVariablePosition = i + 1;
					break;
				}
			}
			return firstEddVariablePosition;
		}
		#endregion Menu Child Item Assignment

		#region EddEntity Eventhandler
		/// <summary>
		/// Refreshes style and visibility, then lets the manager react to the changed style of this
		/// item.
		/// </summary>
		void OnEntityStyleChanged(object sender, EventArgs e)
		{
			StyleHelper.UpdateStyleAndVisibility();

			Manager.OnNotifyManagedItemStyleChanged(this);
		}

		/// <summary>
		/// Rebuilds the child list from the entity's filtered menu items. For plugin style, all
		/// children are disposed and nothing is rebuilt.
		/// </summary>
		void OnEntityMenuItemsChanged(object sender, EventArgs e)
		{
			if(_Disposing == true)
				return;

			if(StyleHelper.IsPluginStyle)
			{
				// clear all child items

				if(_ChildItems.Count > 0)
				{
					foreach(EddManagedItem item in _ChildItems)
					{
						item.Dispose();
					}

					_ChildItems.Clear();					
				}
			}
			else
			{
                bool changeExpandState = false;
				bool indexChanged = false;
				bool needsSort = false;

				IEddMenuItem[] menuItems = Entity.MenuItems;

				menuItems = FilterMenuItems(menuItems);

				for(int i = 0; i < menuItems.Length; i++)
				{
					IEddMenuItem currentMenuItem = menuItems[i];
					// A child that is found at or after position i is moved to i and updated;
					// otherwise a new child is created, inserted at i and initialized. Example:
					// children [a, b, c] with a new list [b, d]. At i=0, b is found at 1 and
					// moved, giving [b, a, c]. At i=1, d is inserted, giving [b, d, a, c]. The
					// trailing a and c are then removed.
					int itemIndex = _ChildItems.IndexOf(currentMenuItem, i);
					EddManagedItem childItem = null;

					if(itemIndex >= i)
					{
						_ChildItems.ChangeIndex(itemIndex, i);

						childItem = (EddManagedItem) _ChildItems[i];

						childItem.ItemIndex = i;

						childItem.UpdateMenuItem(currentMenuItem);

						// A moved item requires both a re-sort of the tree indices and a change
						// notification.
						bool inMenuMove = itemIndex != i;

						indexChanged = indexChanged ? true : inMenuMove;
						needsSort = needsSort ? true : inMenuMove;
					}
					else
					{
						childItem = CreateChildItem(currentMenuItem);
						
						_ChildItems.Insert(i, childItem);

						childItem.ItemIndex = i;

						childItem.Initialize(DtmBridge);

						needsSort = true;

						// New children have to go through the expand/select pass so that they get
						// initialized to match this menu's current state.
						changeExpandState = true;
					}

					AppendChildItemToNavTree(childItem);
				}

				// Whatever is left past the new item count is stale; it is removed from the end
				// and disposed.
				while(_ChildItems.Count > menuItems.Length)
				{
					EddManagedItem childItem = (EddManagedItem) 
						_ChildItems[_ChildItems.Count - 1];
					_ChildItems.RemoveAt(_ChildItems.Count - 1);
					childItem.Dispose();

					needsSort = true;
				}

				// The sort runs for new or moved children, ChildItemsChanged fires for any
				// addition, move or removal, and the expand/select pass runs last only when
				// children were added.
				if(changeExpandState || indexChanged)
				{
					UpdateNavTreeItemsSorting();
				}

				if(needsSort)
				{
					OnChildItemsChanged();
				}

				if(changeExpandState)
				{
					OnExpandedSelectedChanged();
				}
			}
		}
		#endregion EddEntity Eventhandler

		#region UpdateNavTreeItemsSorting
		/// <summary>
		/// Assigns navigation tree indices. A table that contains pages shows its pages' variables
		/// at its own level, so they are numbered in one sequence. Example: children [page P (v1,
		/// v2), v3, menu M] give v1=0, v2=1, v3=2 and then M=3. Page and group menus pass the
		/// request to their navigation tree parent.
		/// </summary>
		internal void UpdateNavTreeItemsSorting()
		{
			if(StyleHelper.IsTableStyle && StyleHelper.ContainsPages)
			{
                // only in case we are displaying variables, tables and pages are in the
				// same level
                if(_DisplayVariablesInNavigationArea)
				{
					IEddManagedItem[] childItems = ChildItems;

					// update itemNavigationIndex by adding menu possibly skipped variables and pages
					int itemSortIndex = 0;

					UpdateNavTreeItemsSorting(ref itemSortIndex, childItems);

					for(int i = 0; i < childItems.Length; i++)
					{
						EddManagedMenuItem childMenu = childItems[i] as EddManagedMenuItem;

						if(childMenu != null && childMenu.StyleHelper.IsPageStyle == false)
						{
							childMenu.ItemNavTreeIndex = itemSortIndex++;
						}
					}
				}
			}
			else if(StyleHelper.IsPageStyle || StyleHelper.IsGroupStyle)
			{
				ItemNavTreeParent.UpdateNavTreeItemsSorting();
			}
		}

		/// <summary>
		/// Walks depth first into page menus, and into group menus whose parent does not contain
		/// pages, numbering only variables. The counter is passed by ref so the numbering continues
		/// across recursion levels.
		/// </summary>
		private void UpdateNavTreeItemsSorting(ref int itemSortIndex, 
			IEddManagedItem[] items)
		{
			for(int i = 0; i < items.Length; i++)
			{
				IEddManagedItem item = items[i];

				EddManagedMenuItem itemMenu = item as EddManagedMenuItem;

				if(itemMenu != null)
				{
					if(itemMenu.StyleHelper.IsPageStyle || 
						(itemMenu.StyleHelper.IsGroupStyle && 
						itemMenu.ParentItemInternal.StyleHelper.ContainsPages == false))
					{
						itemMenu.UpdateNavTreeItemsSorting(ref itemSortIndex, 
							itemMenu.ChildItems);
					}
				}
				else
				{
					EddManagedVariableItem itemVariable = item as EddManagedVariableItem;

					if(itemVariable != null)
					{
						itemVariable.ItemNavTreeIndex = itemSortIndex++;
					}
				}
			}
		}
		#endregion UpdateNavTreeItemsSorting

		#region AppendChildItemToNavTree
		/// <summary>
		/// Does nothing while disposing, when the child already has a node, or when this menu has
		/// none.
		/// </summary>
		private void AppendChildItemToNavTree(EddManagedItem childItem)
		{
			if(_Disposing == false && childItem != null && 
				childItem.RelatedTreeNode == null && RelatedTreeNode != null)
			{
				// Menus are always attached under this menu's node. Variables are attached only
				// when shown in the tree, under the node of their own navigation tree parent,
				// which may not be this menu. Other item types get no node.
				if(childItem is IEddManagedMenuItem)
				{
					// every menu must have a navTree item
					RelatedTreeNode.AppendNode(childItem);
				}
				else if(_DisplayVariablesInNavigationArea && 
					childItem is EddManagedVariableItem)
				{
					// only in case we are displaying variables we need a navTree item
					EddManagedVariableItem itemVariable = (EddManagedVariableItem) childItem;

					if(itemVariable.ItemNavTreeParent != null && 
				        itemVariable.ItemNavTreeParent.RelatedTreeNode != null)
					{
				        itemVariable.ItemNavTreeParent.RelatedTreeNode.AppendNode(childItem);
					}
				}
			}
		}
		#endregion AppendChildItemToNavTree

		#region Create ChildItem
		/// <summary>
		/// Picks the item class by menu item type; entity items are passed to the overload below,
		/// and an unknown type fails the contract.
		/// </summary>
		private EddManagedItem CreateChildItem(IEddMenuItem childMenuItem)
		{
			DbC.RequireParameterNotNull(this, childMenuItem);

			EddManagedItem newItem = null;

			switch(childMenuItem.MenuItemType)
			{
				case EddMenuItemType.EddEntity:
					newItem = CreateChildItem(childMenuItem as IEddEntityMenuItem);
					break;
				case EddMenuItemType.StaticText:
					newItem = new EddManagedStaticTextItem(childMenuItem as 
						IEddStaticTextMenuItem, this);
					break;
				case EddMenuItemType.Separator:
				case EddMenuItemType.SeparatorTop:
				case EddMenuItemType.SeparatorBottom:
				case EddMenuItemType.SeparatorLeft:
				case EddMenuItemType.SeparatorRight:
					newItem = new EddManagedSeparatorItem(childMenuItem, this);
					break;
				default:
					DbC.Fail(this, String.Format("Failed to create a child item. The " + 
						"EddMenuItemType is unknown: {0}.", 
						childMenuItem.MenuItemType));
					break;
			}

			return newItem;
		}

		/// <summary>
		/// Picks the item class by entity type; images and external images share one class, while
		/// Unspecified, Plugin and CustomContent fail the contract.
		/// </summary>
		private EddManagedItem CreateChildItem(IEddEntityMenuItem childMenuItem)
		{
			DbC.RequireParameterNotNull(this, childMenuItem);
			
			EddManagedItem newItem = null;

			switch(childMenuItem.EntityRef.EntityType)
			{
				case EddEntityType.Menu:
				    newItem = new EddManagedMenuItem(childMenuItem, this);
					break;
				case EddEntityType.Variable:
					newItem = new EddManagedVariableItem(childMenuItem, this);
					break;
				case EddEntityType.Image:
                case EddEntityType.ExternalImage:
					newItem = new EddManagedImageItem(childMenuItem, this);
					break;
				case EddEntityType.Method:
					newItem = new EddManagedMethodItem(childMenuItem, this);
					break;
				case EddEntityType.Display:
					newItem = new EddManagedEditDisplayItem(childMenuItem, this);
					break;
				case EddEntityType.Chart:
					newItem = new EddManagedChartItem(childMenuItem, this);					
					break;
				case EddEntityType.Graph:
					newItem = new EddManagedGraphItem(childMenuItem, this);
					break;
				case EddEntityType.VarGrid:
					newItem = new EddManagedGridItem(childMenuItem, this);
					break;
				case EddEntityType.Unspecified:
				case EddEntityType.Plugin:
				case EddEntityType.CustomContent:
					DbC.Fail(this, String.Format("Failed to create a child item. The " + 
						"EddEntityType isn't supported: {0}.", 
						childMenuItem.EntityRef.EntityType));
					break;
				default:
					DbC.Fail(this, String.Format("Failed to create a child item. The " + 
						"EddEntityType is unknown: {0}.", 
						childMenuItem.EntityRef.EntityType));
					break;
			}

			return newItem;
		}
		#endregion Create ChildItem

		#region Item visibility check

		/// <summary>
		/// When the manager cannot render buttons in the display area, method and display entities
		/// are removed before reconciliation, so they never get child items. Static text and
		/// separators are kept, and otherwise the array is returned unchanged.
		/// </summary>
		private IEddMenuItem[] FilterMenuItems(IEddMenuItem[] items)
		{
			if(Manager.CanRenderButtonsOnDisplayArea == false)
			{
				ArrayList itemList = new ArrayList();

				foreach(IEddMenuItem item in items)
				{
					IEddEntityMenuItem entityItem = item as IEddEntityMenuItem;

					// remove all buttons
					if(entityItem == null ||
						(entityItem.EntityRef.EntityType != 
						EddEntityType.Method &&

                        entityItem.EntityRef.EntityType != 
						EddEntityType.Display))
					{
						itemList.Add(item);
					}
				}

				items = (IEddMenuItem[]) itemList.ToArray(typeof(IEddMenuItem));
			}

			return items;
		}
		#endregion Item visibility check

		#region IsVisibleInDisplayArea
		public bool IsVisibleInDisplayArea
		{
			get
			{
				return _IsVisibleInDisplayArea;
			}
			set
			{
				// Setting false clears only this flag. Setting true clears it on other menus from
				// the root; if the root is not an EddManagedMenuItem, the cast gives null and
				// nothing is cleared.
				_IsVisibleInDisplayArea = value;

				if(_IsVisibleInDisplayArea)
				{
					EddManagedMenuItem rootMenuItem = Manager.RootMenuItem as 
						EddManagedMenuItem;

					MarkAllNotVisibleInDisplay(rootMenuItem, this, 0);
				}
			}
		}
		#endregion IsVisibleInDisplayArea

		#region Entity
		/// <summary>
		/// Hides the base Entity with the menu type; it is null if the entity is not an EddMenu.
		/// </summary>
		public new EddMenu Entity
		{
			get
			{
				return GetEntity() as EddMenu;
			}
		}
		#endregion Entity
	}
}
