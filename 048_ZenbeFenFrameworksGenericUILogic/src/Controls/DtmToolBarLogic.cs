#region Directives

using System;
using System.Collections;
using System.Drawing;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using GenericUIData = ZenbeFen.Frameworks.GenericUI.Data;
using GenericUILogic = ZenbeFen.Frameworks.GenericUI.Logic;
using GenericUIMessages = ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using GenericUILogicMessages = ZenbeFen.Frameworks.GenericUI.Logic.Messages;

using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.Configuration;
using Sect = ZenbeFen.Frameworks.Configuration.Section;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

#endregion Directives

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
	#region Interface

	/// <summary>
	/// The interaction logic of the <b>ZenbeFen.Frameworks.GenericUI.Presentation.Controls.DtmToolBar</b> control.
	/// </summary>
	public class DtmToolBarLogic : GenericUILogic.Components.GuiInteractiveDataComponent, IDtmToolBar
	{
		/// <summary>
		/// The enclosed control that represents this <b>DtmToolBarLogic</b>.
		/// </summary>
		readonly IDtmToolBar _Control;

		/// <summary>
		/// The current list of the assigned DTM function keys.
		/// </summary>
		DtmFunctions _DtmFunctions;

		GenericUILogic.Components.DtmToolBarContentManager _DtmToolBarContentManager;
		/// <summary>
		/// The type of this class...
		/// </summary>
		private static Type s_MyType = typeof (DtmToolBarLogic);


		Hashtable		_ButtonFunction;

		#region Construction

		/// <summary>
		/// Class constructor.
		/// </summary>
		/// <param name="control">The device toolbar instance to be processed.</param>
		public DtmToolBarLogic(IDtmToolBar control)
		{
            DbC.RequireParameterNotNull(this, control);

			_Control = control;
			_DtmFunctions = new DtmFunctions();
			this.EnabledChanged += new EventHandler(DtmToolBarLogic_EnabledChanged);

			_ButtonFunction		= new Hashtable();
			_disposed			= false;
		}

		bool _disposed;

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {

                if (_DtmToolBarContentManager != null)
                {
                    _DtmToolBarContentManager.Dispose();
                    _DtmToolBarContentManager = null;
                }

				// The event handler is only detached on the first disposing call. The content
				// manager above is guarded by its own null check, so repeated Dispose calls are
				// harmless.
				if (!_disposed)
				{
					this.EnabledChanged -= new EventHandler(DtmToolBarLogic_EnabledChanged);
					_ButtonFunction = null;
				}
				_disposed = true;
			}		
			
			base.Dispose (disposing);
        }


		/// <summary>
		/// Extracts an image.
		/// </summary>
		/// <param name="toolBarItem">The configuration section describing the toolbar item.</param>
		/// <returns>The extracted image or 
		///			<see cref="GenericUI.Data.Resources.GuiResources.Images.DtmNavigationTree.WizardNode"/> just in case...
		/// </returns>
		LocalizedImage ExtractImage(Sect toolBarItem)
		{
			LocalizedImage result;

			string nameSpace	= ExtractStringValue(toolBarItem, ToolBarParserNames.IconResourceNamespace);
			string resourceId	= ExtractStringValue(toolBarItem, ToolBarParserNames.IconResourceId		);
			string resourceGUID	= ExtractStringValue(toolBarItem, ToolBarParserNames.IconResourceGUID	);

			// All three icon resource values must be non-empty; if any one is missing, the
			// predefined image is used.
			if((nameSpace != string.Empty) && (resourceId != string.Empty) && (resourceGUID != string.Empty))
			{
				result = new LocalizedImage(nameSpace, resourceId, resourceGUID);
			}
			else
			{
				Log.Warn(s_MyType, "Cannot extract button image. Using predefined instead");
				result = GenericUIData.Resources.GuiResources.Images.DtmNavigationTree.WizardNode;
			}

			return result;
		}


		/// <summary>
		/// Extracts a string value from the config section.
		/// </summary>
		/// <param name="toolBarItem">The section of the ToolBarItem.</param>
		/// <param name="entityName">Name of the value to extract.</param>
		/// <returns>The extracted string value.</returns>
		static string ExtractStringValue(Sect toolBarItem, string entityName)
		{
			string result = string.Empty;
			ValueItem iconResourceNamespaceItem = toolBarItem[entityName] as ValueItem;

			if(iconResourceNamespaceItem != null)
			{
				// A value that is not a string comes back as null, not as an empty string.
				// ExtractImage then treats it as present.
				result = iconResourceNamespaceItem.Value as string;
			}
			else
			{
				Log.Error(s_MyType, String.Format("Expected that section {0}, contains '{1}' of type ValueItem", toolBarItem.Name, entityName));
			}

			return result;
		}


		/// <summary>
		/// Extracts a Boolean value from the config section.
		/// </summary>
		/// <param name="toolBarItem">The section of the ToolBarItem.</param>
		/// <param name="entityName">Name of the value to extract.</param>
		/// <param name="mandatoryAttribute">Indicates whether the attribute, if exists, must exist or the request is optional.</param>
		/// <returns>The extracted Boolean value.</returns>
		static bool ExtractBooleanValue(Sect toolBarItem, string entityName, bool mandatoryAttribute)
		{
			bool result = false;
			ValueItem iconResourceNamespaceItem = toolBarItem[entityName] as ValueItem;

			if(iconResourceNamespaceItem != null)
			{
				// A value that is not a bool makes this cast throw. A missing entry gives false,
				// and an error is logged only when the entry is mandatory.
				result = (bool) iconResourceNamespaceItem.Value;
			}
			else
			{
				if(mandatoryAttribute)
				{
					Log.Error(s_MyType, String.Format("Expected that section {0}, contains '{1}' of type ValueItem",toolBarItem.Name, entityName));
				}
			}

			return result;
		}

		#endregion Construction

		#region GuiLogic Members

		/// <summary>
		/// Gets the interaction client of the DtmToolBarLogic instance.
		/// </summary>
		/// <seealso cref="GenericUILogic.Components.GuiInteractiveComponent.InteractionClient" />
		protected override IGuiInteractionClient InteractionClient
		{
			get { return Control; }
		}


		/// <summary>
		/// Re-check relevance of the message implicitly and avoid loops if this class sent it.
		/// </summary>
		/// <param name="message">A message received.</param>
		/// <seealso cref="GenericUILogic.Components.GuiInteractiveComponent.ReceiveMessage"/>
		public override void ReceiveMessage(GenericUIMessages.IGuiMessage message)
		{
			// Avoid loops...
			if (message.Source != InteractionClient)
			{
				if(message is GenericUIMessages.IGuiDtmToolBarGetItemsMessage)			{
					OnGuiDtmToolBarGetItemsMessage(message as GenericUIMessages.IGuiDtmToolBarGetItemsMessage);
				}
				else if(message is GenericUIMessages.IGuiDtmToolBarAddItemsMessage)		{
					OnGuiDtmToolBarAddItemsMessage(message as GenericUIMessages.IGuiDtmToolBarAddItemsMessage);
				}
				else if(message is GenericUIMessages.IGuiDtmToolBarRemoveItemsMessage)	{
					OnGuiDtmToolBarRemoveItemsMessage(message as GenericUIMessages.IGuiDtmToolBarRemoveItemsMessage);
				}
				else if(message is GenericUILogicMessages.GuiDtmToolBarAddSpecialItemMessage)	{
					OnGuiDtmToolBarAddSpecialItemMessage(message as GenericUILogicMessages.GuiDtmToolBarAddSpecialItemMessage);
				}
				else if( (message is GenericUIMessages.IGuiDtmNavigationAreaToggleVisibilityMessage) &&
					     (message.Source != null)
					   )	{
					OnGuiDtmNavigationAreaToggleVisibilityMessage(message as GenericUIMessages.IGuiDtmNavigationAreaToggleVisibilityMessage);
				}
				else if(message is GenericUILogicMessages.GuiDtmToolBarAddItemsFromConfigurationMessage)	{
					AddItemsFromConfiguration();
				}
				else if(message is GenericUILogicMessages.GuiDtmToolBarAddItemsFromMenuMessage)	{
					GenericUILogicMessages.GuiDtmToolBarAddItemsFromMenuMessage msg = message as GenericUILogicMessages.GuiDtmToolBarAddItemsFromMenuMessage;
					AddItemsFromMenu(msg.ToolBarMenuName, msg.ToolBarMenuAccessType);
				}
				else {
					base.ReceiveMessage (message);
				}
			}
		}

		#endregion

		/// <summary>
		/// Gets a value indicating this control's name...
		/// </summary>
		public string Name
		{
			get {return Control.Name;}
			set {Control.Name = value;}
		}


		/// <summary>
		/// Occurs when this control is clicked...
		/// </summary>
		public event EventHandler Click
		{
			add		{Control.Click += value;}
			remove	{Control.Click -= value;}
		}

		/// <summary>
		/// Gets or sets a value indicating wheteher the control is enabled.
		/// </summary>
		public bool Enabled
		{
			get {return Control.Enabled;}
			set {Control.Enabled = value;}
		}

		/// <summary>
		/// Occurs when the enable state of this control has been changed.
		/// </summary>
		public event EventHandler EnabledChanged
		{
			add		{Control.EnabledChanged += value;}
			remove	{Control.EnabledChanged -= value;}
		}

		/// <summary>
		/// Gets or sets a value indicating wheteher the control is visible.
		/// </summary>
		public bool Visible
		{
			get {return Control.Visible;}
			set {Control.Visible = value;}
		}

		/// <summary>
		/// Occurs when the visibility of this control has been changed.
		/// </summary>
		public event EventHandler VisibleChanged
		{
			add		{Control.VisibleChanged += value;}
			remove	{Control.VisibleChanged -= value;}
		}

		/// <summary>
		/// Gets a bar behaviour which must be implemented by the presentation component...
		/// </summary>
		/// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiBarBehaviour"/>
		public GuiBarBehaviour BarBehaviour {get {return Control.BarBehaviour;}}

		/// <summary>
		/// Gets the collection of bar items...
		/// <seealso cref="ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiBarItemCollection"/>
		/// </summary>
		public GuiBarItemCollection Items {get {return Control.Items;}}

		/// <summary>
		/// Gets a <see cref="ZenbeFen.Frameworks.GenericUI.Logic.Components.DtmToolBarContentManager"/> instance.
		/// </summary>
		/// <remarks>The instance is created and initialiazed (Initialize (this.DtmBridge)) with the first call.</remarks>
        protected GenericUILogic.Components.DtmToolBarContentManager DtmToolBarContentManager
        {
            get
            {
                if (_DtmToolBarContentManager == null)
                {
                    // The content manager is created lazily. It cannot be created after disposal
                    // or before a DtmBridge exists, because Initialize needs that bridge.
                    DbC.RequireNotDisposed(this, this.IsDisposed);
                    DbC.RequireMemberNotNull(this, this.DtmBridge); 

                    _DtmToolBarContentManager = new GenericUILogic.Components.DtmToolBarContentManager(this);
                    _DtmToolBarContentManager.Initialize(this.DtmBridge);
                }
                return _DtmToolBarContentManager;
            }
        }

		/// <summary>
		/// A handle to the enclosed control.
		/// </summary>
		protected IDtmToolBar Control
		{
			get { return _Control; }
		}

		#region Message Processing

		/// <summary>
		/// Provides an unbound copy of the toolbar items with the message...
		/// <seealso cref="GenericUIMessages.IGuiDtmToolBarGetItemsMessage"/>
		/// </summary>
		/// <param name="msg">A message received with the request.</param>
		protected virtual void OnGuiDtmToolBarGetItemsMessage(GenericUIMessages.IGuiDtmToolBarGetItemsMessage msg)
		{
			DbC.RequireParameterNotNull (this, msg);
			// The copy is unbound, so the caller can edit it without changing the toolbar until it
			// sends an add-items message back.
			msg.Items = Items.CloneUnbound();

			DbC.Ensure(this, msg.Items != null, "Failed to initialize the IGuiDtmToolBarGetItemsMessage.Items property.");
		}

		/// <summary>
		/// Adds the given items to the toolbar unless they are already contained...
		/// <seealso cref="GenericUIMessages.IGuiDtmToolBarAddItemsMessage"/>
		/// </summary>
		/// <param name="msg">A message received with the request.</param>
		protected virtual void OnGuiDtmToolBarAddItemsMessage(GenericUIMessages.IGuiDtmToolBarAddItemsMessage msg)
		{
			DbC.RequireParameterNotNull (this, msg);
			DbC.RequireParameterNotNull (this, msg.Items);

			foreach(IGuiBarItem item in msg.Items)
			{
				if (!Items.Contains(item))
				{
					Items.Add(item);
				}
			}
		}

		/// <summary>
		/// Removes the given items from the toolbar...
		/// <seealso cref="GenericUIMessages.IGuiDtmToolBarRemoveItemsMessage"/>
		/// </summary>
		/// <param name="msg">A message received with the request.</param>
		protected virtual void OnGuiDtmToolBarRemoveItemsMessage(GenericUIMessages.IGuiDtmToolBarRemoveItemsMessage msg)
		{
			DbC.RequireParameterNotNull (this, msg);
			DbC.RequireParameterNotNull (this, msg.Items);

			foreach(IGuiBarItem item in msg.Items)
			{
				// Items that are not on the toolbar are handed to Remove like any other item.
				Items.Remove(item);
			}
		}

		/// <summary>
		/// Sets the toolbar to add a special item to the toolbar.
		/// <seealso cref="GenericUILogicMessages.GuiDtmToolBarAddSpecialItemMessage"/>
		/// <seealso cref="IDtmToolBarToggleNavigationAreaVisibilityItem"/>
		/// <seealso cref="IDtmToolBarToggleIdentificationAreaVisibilityItem"/>
		/// <seealso cref="IDtmToolBarToggleDisplayAreaImagesVisibilityItem"/>
		/// <seealso cref="IDtmToolBarShowHelpItem"/>
		/// </summary>
		protected virtual void OnGuiDtmToolBarAddSpecialItemMessage(GenericUILogicMessages.GuiDtmToolBarAddSpecialItemMessage msg)
		{
			DbC.RequireParameterNotNull (this, msg);

			IGuiBarItem specialItem = null;
			int insertIndex = 0;
			if(msg.SpecialItemType == typeof(IDtmToolBarToggleNavigationAreaVisibilityItem))
			{
				specialItem = Items.CreateDtmToolBarToggleNavigationAreaVisibilityItem();
			}
            else if (msg.SpecialItemType == typeof(IDtmToolBarToggleIdentificationAreaVisibilityItem))
            {
				specialItem = Items.CreateDtmToolBarToggleIdentificationAreaVisibilityItem();
				// Inserting after a navigation toggle at index 0 keeps the area toggles in the
				// order navigation, identification, display images, whatever order the add
				// messages arrive in.
				if( (Items.Count > 0) && (Items[0] is IDtmToolBarToggleNavigationAreaVisibilityItem))
				{
					insertIndex = 1;
				}
            }
            else if (msg.SpecialItemType == typeof(IDtmToolBarToggleDisplayAreaImagesVisibilityItem))
            {
				specialItem = Items.CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem();
				// A toggle at index 1 only counts when it is the identification toggle. Otherwise
				// the display-images toggle goes after a navigation or identification toggle at
				// index 0, or at index 0 on an empty or unrelated bar. For example, with
				// navigation and identification present it lands at index 2.
				if ((Items.Count > 1) && (Items[1] is IDtmToolBarToggleIdentificationAreaVisibilityItem))
                {
					insertIndex = 2;
				}
				else if( (Items.Count > 0) && ((Items[0] is IDtmToolBarToggleNavigationAreaVisibilityItem) || (Items[0] is IDtmToolBarToggleIdentificationAreaVisibilityItem)))
				{
					insertIndex = 1;
				}
			}
			else if(msg.SpecialItemType == typeof(IDtmToolBarShowHelpItem))
			{
				specialItem = Items.CreateDtmToolBarShowHelpItem(HelpOrigin.GenericUi);
				// Help always starts a new group, so it is set off from the area toggles that sit
				// in front of it.
				specialItem.BeginGroup = true;
				// The help item goes after any leading area toggles, at most three. For example,
				// with navigation, identification and display toggles it lands at index 3; with
				// only a display toggle at index 0 it lands at index 1.
				if ((Items.Count > 2) && (Items[2] is IDtmToolBarToggleDisplayAreaImagesVisibilityItem))
                {
					insertIndex = 3;
				}
				else
				{
					if ((Items.Count > 1) &&
						((Items[1] is IDtmToolBarToggleIdentificationAreaVisibilityItem)
						||  (Items[1] is IDtmToolBarToggleDisplayAreaImagesVisibilityItem)
						))
					{
						insertIndex = 2;
					}
					else if( (Items.Count > 0) && 
						((Items[0] is IDtmToolBarToggleNavigationAreaVisibilityItem)      ||
						 (Items[0] is IDtmToolBarToggleIdentificationAreaVisibilityItem)  ||
						 (Items[0] is IDtmToolBarToggleDisplayAreaImagesVisibilityItem)
						)
					  )
					{
						insertIndex = 1;
					}
				}
			}
			else
			{
                // After DbC.Fail reports an unknown type, specialItem stays null, so the Assert
                // below repeats the failure before Insert is reached.
                DbC.Fail(this, String.Format("The GuiDtmToolBarAddSpecialItemMessage contains unsupported item type: {0}.", msg.SpecialItemType)); 
			}
			DbC.Assert(this, specialItem != null, String.Format("Failed to create special DtmToolBar item of type: {0}.", msg.SpecialItemType));
			Items.Insert(insertIndex, specialItem);
		}

		/// <summary>
		/// Sets the visibility of the navigation area toggle item of the toolbar.
		/// <seealso cref="GenericUIMessages.IGuiDtmNavigationAreaToggleVisibilityMessage"/>
		/// </summary>
		protected virtual void OnGuiDtmNavigationAreaToggleVisibilityMessage(GenericUIMessages.IGuiDtmNavigationAreaToggleVisibilityMessage msg)
		{
			DbC.RequireParameterNotNull (this, msg);

			foreach(IGuiBarItem gbi in Items)
			{
				if(gbi is IDtmToolBarToggleNavigationAreaVisibilityItem)
				{
					// Only the first navigation toggle is changed; any others keep their
					// visibility.
					gbi.Visible = msg.NavigationAreaToolBarButtonVisible;
					break;
				}
			}
		}

		/// <summary>
		/// Adds items from the named toolbar menu.
		/// </summary>
		/// <param name="toolBarMenuName">The toolbar menu name to add to the toolbar.</param>
		/// <param name="toolBarMenuAccessType">The minimum access level for the menu...</param>
		void AddItemsFromMenu(string toolBarMenuName, EddAccessType toolBarMenuAccessType)
		{
			DbC.RequireParameterNotNull(this, toolBarMenuName);
			DbC.RequireParameterNotNull(this, toolBarMenuAccessType);

			DtmToolBarContentManager.SetRootMenuByName(toolBarMenuName, toolBarMenuAccessType);
		}


		/// <summary>
		/// Adds items from the gui configuration.
		/// </summary>
		public void AddItemsFromConfiguration()
		{
			// This assumes that GuiConfiguration derives from GuiConfigurationBase. Otherwise the
			// cast yields null and the next line throws.
			Sect guiConfigurationSection = (this.DtmBridge.GuiConfiguration as GuiConfigurationBase).GlobalConfigurationSection;

			// Are there ToolBarItems in the configuration?
			if (!guiConfigurationSection.Contains(ToolBarParserNames.ToolBarItems)) { return; 
			}

			ConfigurationEntity toolBarItems = guiConfigurationSection[ToolBarParserNames.ToolBarItems];

			Sect section = toolBarItems as Sect;
			if (section == null)
			{
				Log.Error(this, String.Format("Expected that configuration entry '{0}' is Section", ToolBarParserNames.ToolBarItems));
				return;
			}
			AddItemsFromConfiguration(section);
		}

		/// <summary>
		/// Adds items from the configuration section to the toolbar.
		/// </summary>
		/// <param name="section">The section from the configuration file...</param>
		public void AddItemsFromConfiguration(Sect section)
		{
			DbC.RequireParameterNotNull (this, section);

			// The items are gathered through a get-items message rather than Items directly. The
			// returned copy is unbound, items are appended to it, and a single add-items message
			// hands the whole set back. OnGuiDtmToolBarAddItemsMessage then skips any item the
			// toolbar already contains.
			GenericUILogicMessages.GuiDtmToolBarGetItemsMessage getItemsMessage = new GenericUILogicMessages.GuiDtmToolBarGetItemsMessage();
			SendMessage(getItemsMessage);
			
			GuiBarItemCollection items = getItemsMessage.Items;
			// Initialize toolbar buttons from the configuration section...
			foreach (ConfigurationEntity configurationEntity in section.ItemsList)
			{
				Sect toolBarItem = configurationEntity as Sect;
				if (toolBarItem == null)
				{
					Log.Error(this, String.Format("Section '{0}' may contain only sub-sections, but {1} is found", ToolBarParserNames.ToolBarItems, configurationEntity.Name));
				}
				else
				{
					AddTollbarItem (toolBarItem, items);
				}
			}
			GenericUILogicMessages.GuiDtmToolBarAddItemsMessage addItemsMessage = new GenericUILogicMessages.GuiDtmToolBarAddItemsMessage(items);
			SendMessage(addItemsMessage);
		}

		/// <summary>
		/// Adds a bar item. 
		/// </summary>
		/// <param name="toolBarItem">The toolbar item section from the configuration.</param>
		/// <param name="items">The toolbar items collection.</param>
		void AddTollbarItem(Sect toolBarItem, GuiBarItemCollection items)
		{
			// ItemType is read without a presence check, so a section that lacks it throws here
			// instead of logging.
			ValueItem itemType = toolBarItem[ToolBarParserNames.ItemType] as ValueItem;
			string typeName = itemType.Value as string;

			if(typeName == ToolBarParserNames.ComboBox)  {
				AppendEddBarComboBoxItem(toolBarItem, items);
			} else if(typeName == ToolBarParserNames.FunctionButton) {
				AppendFunctionButton(toolBarItem , items);
			} else if(typeName == ToolBarParserNames.SpecialButton) {
				AppendSpecialButton(toolBarItem, items);
			} else {
                // The message shows the entry name, not the type value that failed to match.
                DbC.Fail(this, "Unexpected itemType " + itemType.Name);
			}
		}

		/// <summary>
		/// Appends an EDD combo box item to the toolbar.
		/// </summary>
		/// <param name="toolBarItem">The toolbar item section from the configuration.</param>
		/// <param name="items">The toolbar items collection.</param>
		void AppendEddBarComboBoxItem(Sect toolBarItem, GuiBarItemCollection items)
		{

			if (!toolBarItem.Contains(ToolBarParserNames.Parameter))
			{
				Log.Error(this, "Expected that section contains ValueItem with name " + ToolBarParserNames.Parameter);
				return;
			}
			ValueItem parameterItem = toolBarItem[ToolBarParserNames.Parameter] as ValueItem;

			if (parameterItem == null)
			{
				Log.Error(this, String.Format("Expected that section {0}, contains '{1}' of type ValueItem",toolBarItem.Name, ToolBarParserNames.Parameter));
				return;
			}

			string eddEntityName		= parameterItem.Value as string;
			bool beginGroup				= ExtractBooleanValue(toolBarItem, ToolBarParserNames.BeginGroup, false);

			IGuiBarComboBoxItem newBarComboBoxItem = items.CreateEddComboBoxItem(toolBarItem.Name, eddEntityName);
			newBarComboBoxItem.BeginGroup = beginGroup;

			// mandatory
			items.Add(newBarComboBoxItem);
			// Enabled is copied after Add, so a combo box added while the toolbar is disabled
			// starts out disabled too.
			newBarComboBoxItem.Enabled	= this.Enabled;
		}


		/// <summary>
		/// Appends a standard toolItem... (typically function button from the profile)
		/// </summary>
		/// <param name="toolBarItem">The toolbar item section from the configuration.</param>
		/// <param name="items">The toolbar items collection.</param>
		void AppendFunctionButton(Sect toolBarItem, GuiBarItemCollection items)
		{
			// Function is checked here for presence only. ExtractStringValue still logs an error
			// if the entry is not a ValueItem, and then returns an empty name.
			if (!toolBarItem.Contains(ToolBarParserNames.Function))
			{
				Log.Error(this, "Expected that section contains ValueItem with name " + ToolBarParserNames.Function);
				return;
			}

			string function			= ExtractStringValue(toolBarItem, ToolBarParserNames.Function);
			bool beginGroup			= ExtractBooleanValue(toolBarItem, ToolBarParserNames.BeginGroup, false);
			LocalizedImage buttonImage	= ExtractImage(toolBarItem);		// fallback is included

			// Create button...
			IGuiBarButtonItem newButton = items.CreateButtonItem(function);
			newButton.BeginGroup = beginGroup;

			// And default attributes...
            newButton.TextVisible = true;
			// GetImage is given the image from ExtractImage, which falls back to a predefined
			// image, so a button always gets a glyph request even when its icon entries are
			// missing.
			newButton.Glyph = this.DtmBridge.ResourceManager.GetImage(buttonImage);
			newButton.Visible = true;
			newButton.Tooltip = function;
            // Setting TextVisible a second time has no effect beyond the first assignment.
            newButton.TextVisible = true;

			// mandatory
			items.Add(newButton);

			// Change the button attributes if there is an active DtmFunction...
			IDtmFunction dtmFunction = DtmBridge.DtmFunction(function);
			if (dtmFunction != null)
			{
				DtmFunctionButton newFunctionButton = new DtmFunctionButton(DtmBridge, newButton, function);

				// The handler looks the button up again by function Id in _DtmFunctions, so the
				// button must be appended under that key before the function raises
				// FunctionChanged.
				dtmFunction.FunctionChanged += new EventHandler(OnFunctionAttibuteChanged);

				_DtmFunctions.Append(newFunctionButton);
				
				// Hashtable.Add throws on a duplicate key. Each call here creates a fresh button,
				// so the key is always new.
				_ButtonFunction.Add(newButton, dtmFunction);
			}
		}

		/// <summary>
		/// Appends a special button adapted from the configuration.
		/// </summary>
		/// <param name="toolBarItem">The toolbar item section from the configuration.</param>
		/// <param name="items">The toolbar items collection.</param>
		void AppendSpecialButton(Sect toolBarItem, GuiBarItemCollection items)
		{
			if (!toolBarItem.Contains(ToolBarParserNames.Action))
			{
				Log.Error(this, "Expected that section contains ValueItem with name " + ToolBarParserNames.Action);
				return;
			}

			bool beginGroup			= ExtractBooleanValue(toolBarItem, ToolBarParserNames.BeginGroup, false);
			string action			= ExtractStringValue(toolBarItem, ToolBarParserNames.Action);
			
			if(action == ToolBarParserNames.Actions.ShowDtmHelp)
			{
				IDtmToolBarShowHelpItem item = items.CreateDtmToolBarShowHelpItem(HelpOrigin.GenericUi);
				item.BeginGroup = beginGroup;
				items.Add(item);
				// Each special button takes the toolbar's current enabled state after it is added,
				// as combo boxes do.
				item.Enabled = this.Enabled;
			}
			else if(action == ToolBarParserNames.Actions.ShowDeviceHelp)
			{
				IDtmToolBarShowHelpItem item = items.CreateDtmToolBarShowHelpItem(HelpOrigin.Device);
				item.BeginGroup = beginGroup;
				items.Add(item);
				item.Enabled = this.Enabled;
			}
			else if(action == ToolBarParserNames.Actions.ToggleIdentificationArea)
			{
				// The toggle is created from the live Items collection but added to the given
				// items copy.
				IGuiBarItem item = Items.CreateDtmToolBarToggleIdentificationAreaVisibilityItem();
				item.BeginGroup = beginGroup;
				items.Add(item);
				item.Enabled = this.Enabled;

			}
			else if(action == ToolBarParserNames.Actions.ToggleNavigationArea)
			{
				IGuiBarItem item = Items.CreateDtmToolBarToggleNavigationAreaVisibilityItem();
				item.BeginGroup = beginGroup;
				items.Add(item);
				item.Enabled = this.Enabled;

			}
			else if(action == ToolBarParserNames.Actions.ToggleDisplayAreaImages)
			{
				IGuiBarItem item = Items.CreateDtmToolBarToggleDisplayAreaImagesVisibilityItem();
				item.BeginGroup = beginGroup;
				items.Add(item);
				item.Enabled = this.Enabled;

			}
			else
			{
                DbC.Fail(this, "Unexpected button action " + action);
			}
		}

		#endregion

		#region DtmFunctionChanged Event Handling Code

		/// <summary>
		/// Changes the button attribute according to changes in a DtmFunction.
		/// </summary>
		/// <param name="sender">A sender pointing to a IDtmFunction.</param>
		/// <param name="e">An event raising this procedure.</param>
		void OnFunctionAttibuteChanged(object sender, EventArgs e)
		{
			IDtmFunction dtmFunction = sender as IDtmFunction;
			string dtmFunctionKey = dtmFunction.Id;
			DtmFunctionButton button = _DtmFunctions[dtmFunctionKey];

			// A linked button is enabled only when both the toolbar and its function are enabled.
			// EnableItems applies the same rule from the other side.
			button.Enabled	= Enabled && dtmFunction.IsEnabled;
			button.Visible	= dtmFunction.IsVisible;
			button.Tooltip	= dtmFunction.Text;

			// A null function image keeps the current glyph rather than clearing it.
			if (dtmFunction.Image != null)
			{
				button.Image = dtmFunction.Image;
			}
		}

		#endregion

		#region Event handling

		private void DtmToolBarLogic_EnabledChanged(object sender, EventArgs e)
		{
			if(this.Enabled)
			{
				EnableItems();
			}
			else
			{
				DisableItems();
			}
		}
		private void DisableItems()
		{
			// Every item is disabled, whether or not it is linked to a device function.
			for (int i = 0; i < Items.Count; i++)
			{
				IGuiBarItem item = Items[i];
				item.Enabled = false;
			}
		}
		private void EnableItems()
		{
			for (int i = 0; i < Items.Count; i++)
			{
				IGuiBarItem item = Items[i];

				// _ButtonFunction is null once this object is disposed. In that case every item is
				// simply enabled.
				if(_ButtonFunction != null && _ButtonFunction.ContainsKey(item))
				{
					IDtmFunction  dtmFunction = _ButtonFunction[item] as IDtmFunction;
					// If a button's linked function is null it is left as it was, not forced on.
					if(dtmFunction != null)
					{
						item.Enabled = dtmFunction.IsEnabled;
					}
				}
				else
				{
					item.Enabled = true;
				}
			}
		}

		#endregion

		/// <summary>
		/// These are the entry names and values read from the ToolBarItems configuration section.
		/// They are compared exactly, so any change here must match the configuration files.
		/// </summary>
		sealed class ToolBarParserNames
		{
			private ToolBarParserNames() {}

			public static readonly	string	ToolBarItems				= "ToolBarItems";
			public static readonly	string	BeginGroup					= "BeginGroup";

			public static readonly	string	ItemType					= "ItemType";
			public static readonly	string	ComboBox					= "ComboBox";

			public static readonly	string	Parameter					= "Parameter";

			public static readonly	string	FunctionButton				= "FunctionButton";
			public static readonly	string	Function					= "Function";
			public static readonly	string	IconResourceNamespace		= "IconResourceNamespace";
			public static readonly	string	IconResourceId				= "IconResourceId";
			public static readonly	string	IconResourceGUID			= "IconResourceGUID";

			public static readonly	string	SpecialButton				= "SpecialButton";
			public static readonly	string	Action						= "Action";
			public sealed class Actions
			{
				private Actions() {}

				public static readonly	string	ShowDtmHelp					= "ShowDtmHelp";
				public static readonly	string	ShowDeviceHelp				= "ShowDeviceHelp";
				public static readonly	string	ToggleIdentificationArea	= "ToggleIdentificationArea";
				public static readonly	string	ToggleNavigationArea		= "ToggleNavigationArea";
				public static readonly	string	ToggleDisplayAreaImages		= "ToggleDisplayAreaImages";
			}

		}
	}

	#endregion
}
