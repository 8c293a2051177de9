/*
 * Keeps a DTM toolbar in step with the child items of the current root menu item. When the root's
 * children change, they are compared with the items already shown. Everything from the first
 * difference onward is queued for removal and for addition. UpdateDtmToolBarButtons then turns
 * those queues into remove and add messages sent through the GUI interaction client. Each menu
 * item's style XML decides whether it becomes a button and which action the button carries, and
 * _GuiBarButtonItems remembers which bar button belongs to which menu entity. A style change on a
 * subscribed item re-runs the same update.
 */
using System;
using System.Collections;
using System.Xml;
using ZenbeFen.EddCustomStyle;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class DtmToolBarContentManager : EddMenuManager
	{
		/// <summary>
		/// Channel for every toolbar message; the constructor rejects a null client through its
		/// contract check.
		/// </summary>
		private IGuiInteractionClient _GuiInteractionClient;
		/// <summary>
		/// Root menu whose ChildItemsChanged event is hooked; it is replaced in
		/// OnRootMenuItemChanged and unhooked on dispose.
		/// </summary>
		private IEddManagedMenuItem _ToolBarMenu;
		/// <summary>
		/// Items currently reflected on the toolbar, in order; it is also the lock object that
		/// serializes updates. A separator enters it only when a button follows it.
		/// </summary>
		private ArrayList _ToolBarMenuItems;
		/// <summary>
		/// Queued items whose buttons are to be taken off the toolbar on the next update.
		/// </summary>
		private ArrayList _ItemsToRemove;
		/// <summary>
		/// Queued items still to be turned into buttons; an item leaves it only after an add
		/// message that contained buttons has been sent.
		/// </summary>
		private ArrayList _ItemsToAdd;
		/// <summary>
		/// Maps a menu entity to a MappingElement holding its bar button and managed item; the
		/// removal branch looks buttons up here.
		/// </summary>
		private Hashtable _GuiBarButtonItems;

		#region construction & destruction
		public DtmToolBarContentManager( IGuiInteractionClient guiInteractionClient )
		{
			DbC.RequireParameterNotNull(this, guiInteractionClient);

			_GuiInteractionClient = guiInteractionClient;
			_ToolBarMenuItems = new ArrayList();
			_ItemsToAdd = new ArrayList();
			_ItemsToRemove = new ArrayList();
			_GuiBarButtonItems = new Hashtable();
		}

		/// <summary>
		/// Unhooks the root, then the StyleChanged handlers of both shown and pending menu items,
		/// because items in both lists were subscribed during OnToolbarChildMenuItemsChanged; only
		/// then are the lists dropped.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				if(_ToolBarMenu != null)
				{
					_ToolBarMenu.ChildItemsChanged -= new EventHandler(this.OnToolbarChildMenuItemsChanged);
					_ToolBarMenu = null;
				}
				foreach(IEddManagedItem item in _ToolBarMenuItems)
				{
					IEddManagedMenuItem menuItem = item as IEddManagedMenuItem;
					if(menuItem != null)
					{
						DbC.Ensure(this, ((menuItem.Entity as GenericUI.EddEntities.IEddMenu) != null), "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						((GenericUI.EddEntities.IEddMenu)menuItem.Entity).StyleChanged -= new EventHandler(this.OnMenuItemPropertyChanged);
					}
				}
				foreach(IEddManagedItem item in _ItemsToAdd)
				{
					IEddManagedMenuItem menuItem = item as IEddManagedMenuItem;
					if(menuItem != null)
					{
						DbC.Ensure(this, ((menuItem.Entity as GenericUI.EddEntities.IEddMenu) != null), "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						((GenericUI.EddEntities.IEddMenu)menuItem.Entity).StyleChanged -= new EventHandler(this.OnMenuItemPropertyChanged);
					}
				}
				_ToolBarMenuItems = null;
				_ItemsToRemove = null;
				_ItemsToAdd = null;
				_GuiBarButtonItems = null;
			}
			base.Dispose (disposing);
		}
		#endregion construction & destruction

		#region Assertions, Preconditions, Invariants and Postconditions
		#endregion Assertions, Preconditions, Invariants and Postconditions

		#region protected and internal methods, properties and events
		/// <summary>
		/// These three overrides return fixed values instead of anything the base class would work
		/// out.
		/// </summary>
		protected override bool GetDisplayVariablesInNavigationAreaValueFromConfiguration
		{
			get
			{
				return false;
			}
		}
		protected internal override bool ForceLoadCompleteMenuStructure
		{
			get
			{
				return true;
			}
		}
		protected internal override bool BrowseOnly
		{
			get
			{
				return true;
			}
		}
		/// <summary>
		/// Moves the ChildItemsChanged subscription from the previous root to the new one, so only
		/// the current root drives toolbar rebuilds, and then lets the base class handle the
		/// change.
		/// </summary>
		protected override void OnRootMenuItemChanged()
		{
			DbC.Require(this, RootMenuItem != null, "RootMenuItem is missing.");

			Log.Trace(this, "The root item of the toolbar was changed to " + RootMenuItem.Entity.EntityName);

			if(_ToolBarMenu != null)
			{
				_ToolBarMenu.ChildItemsChanged -= new EventHandler(this.OnToolbarChildMenuItemsChanged);
			}
			_ToolBarMenu = RootMenuItem;
			_ToolBarMenu.ChildItemsChanged += new EventHandler(this.OnToolbarChildMenuItemsChanged);

			base.OnRootMenuItemChanged ();
		}
		#endregion protected and internal methods, properties and events

		#region private methods, properties and events

		/// <summary>
		/// Runs under the _ToolBarMenuItems lock. It collects the root's menu and separator
		/// children, ignoring any other kind, and hooks StyleChanged on each menu item. It then
		/// compares the result with the shown list by reference. Example: shown [A,B] and current
		/// [A,C,D] give index 1, so B is queued for removal, C and D are queued for addition, and
		/// the toolbar is updated. Identical lists cause no work.
		/// </summary>
		protected virtual void OnToolbarChildMenuItemsChanged(object sender, EventArgs e)
		{
			lock(_ToolBarMenuItems)
			{
				bool differs;
				int index;
				
				// copy the items of the toolbar menu of the function into a temporary array
				ArrayList currentItems = new ArrayList();
				foreach(IEddManagedItem item in _ToolBarMenu.ChildItems)
				{
					if(item is IEddManagedMenuItem)
					{
						GenericUI.EddEntities.IEddMenu menu = ((IEddManagedMenuItem)item).Entity as GenericUI.EddEntities.IEddMenu;
						DbC.Ensure(this, (menu != null), "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						menu.StyleChanged += new EventHandler(this.OnMenuItemPropertyChanged);
					}
					else if((item is IEddManagedSeparatorItem))
					{ }
					else
						continue;
					currentItems.Add(item);
				}

				// True means the lists differ: a count mismatch alone forces a rebuild
				// from the first differing position, which is 0 when no earlier element differs.
				differs = (currentItems.Count != _ToolBarMenuItems.Count);
				index = 0;
				for(int i = 0; i< Math.Min(currentItems.Count, _ToolBarMenuItems.Count); ++i)
				{
					if(_ToolBarMenuItems[i] != currentItems[i])
					{
						differs = true;
						index = i;
						break;
					}
				}
				if(differs)
				{
					// Outgoing items stop reporting style changes, so they no longer trigger
					// updates.
					for(int i = index; i < _ToolBarMenuItems.Count; i++)
					{
						_ItemsToRemove.Add(_ToolBarMenuItems[i]);
						GenericUI.EddEntities.IEddMenu menu = (_ToolBarMenuItems[i] as IEddManagedMenuItem).Entity as GenericUI.EddEntities.IEddMenu;
						DbC.Ensure(this, (menu != null), "Failed to cast an IEddManagedMenuItem.Entity to the IEddMenu type.");
						menu.StyleChanged -= new EventHandler(this.OnMenuItemPropertyChanged);
					}
					for(int i = index; i < currentItems.Count; i++)
					{
						_ItemsToAdd.Add(currentItems[i]);
					}
					UpdateDtmToolBarButtons();
				}
			}
		}

		/// <summary>
		/// A style change on any subscribed menu item re-runs the update under the same lock, which
		/// lets items that were waiting for a style finally get their buttons.
		/// </summary>
		private void OnMenuItemPropertyChanged(object sender, EventArgs e)
		{
			lock(_ToolBarMenuItems)
			{
				UpdateDtmToolBarButtons();
			}
		}

		/// <summary>
		/// Expects the caller to hold the _ToolBarMenuItems lock. It first sends one remove message
		/// covering every queued removal. It then fetches the toolbar's item collection, clears it,
		/// fills it with new buttons for the queued additions and sends it in an add message.
		/// </summary>
		private void UpdateDtmToolBarButtons()
		{
			Log.Trace(this, "Updating Toolbar items");

			// remove old toolbar items
			if(_GuiBarButtonItems != null && _ItemsToRemove.Count > 0)
			{
				Log.Trace(this, "Removing " + _ItemsToRemove.Count + " Items from the toolbar");
				IGuiBarItem[] itemsToRemove = new IGuiBarItem[_ItemsToRemove.Count];
				for(int i = 0; i < _ItemsToRemove.Count; ++i)
				{
					itemsToRemove[i] = ((MappingElement)_GuiBarButtonItems[(GenericUI.EddEntities.IEddMenu)_ItemsToRemove[i]])._barButtonItem;
				}
				_GuiInteractionClient.SendMessage(new GuiDtmToolBarRemoveItemsMessage(_GuiInteractionClient, itemsToRemove));
			}

			if(_ItemsToAdd.Count > 0)
			{
				Log.Trace(this, "Adding " + _ItemsToAdd.Count + " Items to the toolbar");
				// Items is read after the message is sent and is reused as the container for the
				// new buttons.
				GuiDtmToolBarGetItemsMessage msgGetItems = new GuiDtmToolBarGetItemsMessage(_GuiInteractionClient);
				_GuiInteractionClient.SendMessage(msgGetItems);
				GuiBarItemCollection toolBarItems = msgGetItems.Items;
				toolBarItems.Clear();
				// A vertical separator sets BeginGroup on the next created button only. Any other
				// separator sets RightAlign, which stays on for every later button in this pass
				// because that flag is not reset here.
				bool insertSeparatorBevore = false;
				bool insertSeparatorBevoreRightAlign = false;
				IEddManagedItem lastSeperatorItem = null;
				foreach(IEddManagedItem item in _ItemsToAdd)
				{
					Log.Trace(this, "Processing toolbar item (" + item.ItemID + ") of type " + item.MenuItem.MenuItemType.ToString());
					if(item is IEddManagedMenuItem)
					{
						GenericUI.EddEntities.IEddMenu entity = (GenericUI.EddEntities.IEddMenu)((IEddManagedMenuItem)item).Entity;

						// if we didn't get a style we can't identify/render the item. We have to wait for an update of the style property.
						// it will update the toolbar later. here we can just leave the function.
						if(entity.Style == String.Empty)
						{
							Log.Warn(this, "Got no update for the style attribute of " + entity.EntityName + " yet. Waiting to receive it.");
							// This is break, not continue: every remaining queued item also stays
							// in _ItemsToAdd until a later update.
							break;
						}

						TopLevelObjectStyle tlos = TopLevelObjectStyle.FromXml(entity.Style);
						// Only base-style toolbar items of the Button type get a button. Other
						// items are skipped and, never entering the shown list, stay queued.
						if((!tlos.IsBaseStyleToolbarItem) || (tlos.ToolbarItemType != TopLevelObjectStyle.ToolbarItemTypes.Button))
						{
							Log.Warn(this, "The style attribute of " + entity.EntityName + " is not valid (" + entity.Style + ") for an toolbar item. Skipping this toolbar item.");
							continue;
						}

						IGuiBarButtonItem barButtonItem = this.CreateButton(toolBarItems,  item as IEddManagedMenuItem, insertSeparatorBevore, insertSeparatorBevoreRightAlign, tlos.ToolbarItemInitialisationInfo);
						if(barButtonItem != null)
						{
							toolBarItems.Add(barButtonItem);
							insertSeparatorBevore = false;
						}
						else
						{
							Log.Error(this, "The button for " + entity.EntityName + " with style '" + entity.Style + "' could not be created.");
						}
						// Records the entity-to-button pairing that the removal branch later looks
						// up.
						_GuiBarButtonItems.Add(entity, new MappingElement(barButtonItem, item) );

						// A pending separator is moved into the shown list only once a button
						// follows it, placing it ahead of that button.
						if(lastSeperatorItem != null)
						{
							_ToolBarMenuItems.Add(lastSeperatorItem);
							lastSeperatorItem = null;
						}
						_ToolBarMenuItems.Add(item);
					}
					else if(item is IEddManagedSeparatorItem)
					{
						if( (item as IEddManagedSeparatorItem).IsVertical )
						{
							insertSeparatorBevore = true;
						}
						else
						{
							insertSeparatorBevoreRightAlign = true;
						}

						// store the separator in case another button is added
						lastSeperatorItem = item;
					}
				}
				// If no buttons were built, nothing is sent and _ItemsToAdd keeps every item for
				// the next attempt.
				if(toolBarItems.Count > 0)
				{
					Log.Trace(this, "Sending update message with " + toolBarItems.Count + " toolbar items");
					_GuiInteractionClient.SendMessage(new GuiDtmToolBarAddItemsMessage(toolBarItems));
					// Removes from the queue each item that is now shown, leaving skipped or
					// not-yet-styled items queued.
					foreach(object item in _ToolBarMenuItems)
					{
						if(_ItemsToAdd.Contains(item))
						{
							_ItemsToAdd.Remove(item);
						}
					}
				}
			}
		}

		/// <summary>
		/// Reads initialisationInfo as an XML fragment and builds a button for each OpenAction,
		/// ExecuteAction or CallModuleAction start element; when several appear, the last button
		/// built is returned. Unknown elements trip a contract failure and parse errors are logged,
		/// so the result may be null. A non-null button is made visible and gets the separator and
		/// right-alignment flags.
		/// </summary>
		private IGuiBarButtonItem CreateButton(GuiBarItemCollection toolBarItems, IEddManagedMenuItem managedMenuItem, bool insertSeparator, bool rightAlign, string initialisationInfo)
		{
			IGuiBarButtonItem button = null;
			GenericUI.EddEntities.IEddMenu menu = (GenericUI.EddEntities.IEddMenu)managedMenuItem.Entity;

			try
			{
				XmlTextReader xmlReader = new XmlTextReader(initialisationInfo, XmlNodeType.Element, new XmlParserContext(new NameTable(), (XmlNamespaceManager)null, null, XmlSpace.None));
				while(xmlReader.Read())
				{
					if(!xmlReader.IsStartElement())
						continue;

					switch(xmlReader.Name)
					{
						case _OpenActionElementName:
						{
							string menuName = xmlReader.GetAttribute(_TargetMenuAttributeName);
							string funcId = xmlReader.GetAttribute(_FunctionIdAttributeName);

							if(menuName == String.Empty && funcId == String.Empty)
							{
								DbC.Fail(this, "OpenAction defined without specifying either targetMenu or functionId.");
								continue;
							}

							button = toolBarItems.CreateOpenButtonItem(managedMenuItem, menu.EntityName, menuName, funcId, _GuiInteractionClient);
						}
							break;
						case _ExecuteActionElementName:
						{
							string file = xmlReader.GetAttribute(_FileAttributeName);
							button = toolBarItems.CreateExecuteButtonItem(managedMenuItem, menu.EntityName, file);
						}
							break;
						case _CallModuleActionElementName:
						{
							string moduleId = xmlReader.GetAttribute(_ModuleIdAttributeName);
							// ReadInnerXml returns the element's child markup as the module's init
							// data and moves the reader past that element.
							string initInfo = xmlReader.ReadInnerXml();

							button = toolBarItems.CreateCallModuleButtonItem(managedMenuItem, menu.EntityName, moduleId, initInfo, _GuiInteractionClient);
						}
							break;
						default:
						{
							DbC.Fail(this, String.Format("Button actions of type {0} are not supported yet.", xmlReader.Name.ToString()));
						}
							break;
					}
				}
			}
			catch(Exception e)
			{
				Log.Error(this, String.Format("Error interpreting initialisationInfo for toolbar item: {0} - {1}", initialisationInfo, e.Message));
			}

			if(button != null)
			{
				button.BeginGroup = insertSeparator;
				button.Visible = true;
				button.RightAlign = rightAlign;
			}

			return button;
		}
		#endregion private methods, properties and events

		#region private classes

		/// <summary>
		/// Pairs a created bar button with the managed item it was built from.
		/// </summary>
		private class MappingElement
		{
			public IGuiBarButtonItem _barButtonItem;
			public IEddManagedItem _managedItem;

			public MappingElement(IGuiBarButtonItem barButtonItem, IEddManagedItem managedItem)
			{
				_barButtonItem = barButtonItem;
				_managedItem = managedItem;
			}
		}
		#endregion private classes

		#region Overrides
		#endregion Overrides

		#region Constants
		/// <summary>
		/// Element and attribute names recognized in a toolbar item's initialisation XML.
		/// </summary>
		private const string _OpenActionElementName = "OpenAction";
		private const string _TargetMenuAttributeName = "targetMenu";
		private const string _FunctionIdAttributeName = "functionId";

		private const string _ExecuteActionElementName = "ExecuteAction";
		private const string _FileAttributeName = "file";

		private const string _CallModuleActionElementName = "CallModuleAction";
		private const string _ModuleIdAttributeName = "moduleId";
		#endregion Constants
	}
}
