#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using DevExpress.XtraTab;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
//using ZenbeFen.Frameworks.GenericUI.Logic.Components.Events; // no such namespace in the program; nothing in this file needs it
using CoDIA.Infrastructure.Logging;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraTab.Drawing;
using DevExpress.XtraTab.ViewInfo;
using DevExpress.XtraEditors;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
	/// <summary>
	/// A control representing a tab page based menu area.
	/// </summary>
	[ToolboxItem( true ), 
	DesignerCategory( "" ),
	Description( "A control representing a tab page based menu area." )]
	public class DtmTabbedNavigationArea : EddMenuTabControl, IDtmTabbedNavigationArea, IGuiInteractionClient {
		private const string _TabPageNamePrefix = "TabbedNavigationAreaPage_";

		/// <summary>
		/// The logic class for this control
		/// </summary>
		private readonly DtmTabbedNavigationAreaLogic _ControlLogic;

		/// <summary>
		/// The root menu item for that tabbed navigation area.
		/// </summary>
		private IEddManagedMenuItem _rootItem;

		/// <summary>
		/// Constructs a new instance of DtmTabbedNavgationArea.
		/// </summary>
		public DtmTabbedNavigationArea()
			: base() {
			// Name and size are set before the logic object is created, which receives this fully
			// named control.
			InitializeComponent();

			// The logic of that control
			_ControlLogic = new DtmTabbedNavigationAreaLogic(this);

			// SelectedTabChanged is raised for every page change, including those caused by
			// clearing and rebuilding the pages.
			this.SelectedPageChanged += this.OnDtmTabbedNavigationAreaSelectedPageChanged;
		}
		
		void OnDtmTabbedNavigationAreaSelectedPageChanged( object sender, DevExpress.XtraTab.TabPageChangedEventArgs e )
		{
			if ( SelectedTabChanged != null ) SelectedTabChanged( this, EventArgs.Empty );
		}

		#region Disposing
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (_ControlLogic != null) {
					// The logic object is disposed before the base class disposes the tab pages.
					_ControlLogic.Dispose();
				}

				this.SelectedPageChanged -= this.OnDtmTabbedNavigationAreaSelectedPageChanged;
			}
			base.Dispose( disposing );
		}
		#endregion Disposing

		private void InitializeComponent() {
			this.Name = "DtmTabbedNavigationArea";
			this.Size = new System.Drawing.Size(928, 22);
		}

		#region IGuiInitializableDataComponent Members

		/// <summary>
		/// Gets the DtmBridge of the component.
		/// </summary>
		public IDtmBridge DtmBridge {
			get { return ControlLogic.DtmBridge; }
		}

		/// <summary>
		/// Initializes the component with a DtmBridge instance.
		/// </summary>
		/// <param name="dtmBridge">The DtmBridge instance which should be used.</param>

		public void Initialize( IDtmBridge dtmBridge ) {
			ControlLogic.Initialize( dtmBridge );
		}

		/// <summary>
		/// Gets whether the component is initialized or not.
		/// </summary>
		bool IGuiDataComponent.IsInitialized 
		{
			get { return ControlLogic.IsInitialized; }
		}

		/// <summary>
		/// This event gets raised, after the component was initialized.
		/// </summary>
		public event EventHandler Initialized {
			add { ControlLogic.Initialized += value; }
			remove { ControlLogic.Initialized -= value; }
		}
		#endregion

		#region IGuiInteractionClient Members

		/// <summary>
		/// Sends a message to the interaction manager.
		/// </summary>
		public void SendMessage( IGuiMessage message ) {
			ControlLogic.SendMessage( message );
		}

		/// <summary>
		/// Receives a message sended by the interaction manager.
		/// </summary>
		public void ReceiveMessage( IGuiMessage message ) {
			ControlLogic.ReceiveMessage( message );
		}

		/// <summary>
		/// Initializes this client with an interaction manager.
		/// </summary>
		public void Initialize( IGuiInteractionManager manager ) {
			ControlLogic.Initialize( manager );
		}

		#endregion

		/// <summary>
		/// Gets or sets the root menu item for that tabbed navigation area.
		/// </summary>
		public IEddManagedMenuItem RootItem {
			get {
				return _rootItem;
			}
			set {
				// The value must not be null; the new root is selected and expanded before its
				// children are turned into tabs.
				_rootItem = value;
				_rootItem.Select();
				_rootItem.Expand();
				this.UpdateRootMenuChildItems();
			}
		}

		#region IDtmTabbedNavigationArea Members

		/// <summary>
		/// Gets or sets the selected managed menu item.
		/// </summary>
		public IEddManagedMenuItem SelectedItem {
			get {
				if ( this.SelectedIndex < 0 ) {
					return null;
				}
				// Assumes every page implements IDtmTabbedNavigationAreaTabPage; any other page
				// type makes the cast throw.
				return ((IDtmTabbedNavigationAreaTabPage)this.TabPages[this.SelectedIndex]).RepresentedMenuItem;
			}
			set {
				// Matches by reference; when no page matches, the selection stays unchanged.
				foreach ( IDtmTabbedNavigationAreaTabPage tp in TabPages ) {
					if ( tp.RepresentedMenuItem == value ) {
						this.SelectTab( (IGuiTabPage)tp );
					}
				}
			}
		}
		/// <summary>
		/// This event gets raised, after the currently selected menu item has been
		/// changed.
		/// </summary>
		public event EventHandler SelectedTabChanged;

		#endregion

		#region IDtmTabbedNavigationArea Members

		/// <summary>
		/// This method gets invoked, each time the children of the root item has been
		/// changed.
		/// </summary>
		public void OnRootItemChildItemsChanged() {
			this.UpdateRootMenuChildItems();
		}
		#endregion

		#region Protected Members

		/// <summary>
		/// Gets the control logic
		/// </summary>
		protected DtmTabbedNavigationAreaLogic ControlLogic {
			get {
				return _ControlLogic;
			}
		}

		#endregion Protected Members

		#region Private Methods

		/// <summary>
		/// Updates the tab pages based on the menu items of the root menu.
		/// </summary>
		private void UpdateRootMenuChildItems() {
			// Every call throws away all pages and rebuilds them from the root's current children.
			this.TabPages.Clear();

			foreach ( IEddManagedMenuItem childItem in RootItem.ChildItems ) {
				// Reset for every child, including those that are not menus and get no tab.
				childItem.DisplayVariablesInNavigationArea = false;
				// Only children that are menus become tabs; all other children are skipped.
				if ( childItem.Entity.EntityType == EddDataTypes.EddEntityType.EDDEntityTypeMenu ) {
					string tabPageName = childItem.Entity.EntityName;
					IDtmTabbedNavigationAreaTabPage newTabPage = DtmBridge.GuiControlFactory.CreateDtmTabbedNavigationAreaTabPage();
					this.BeginUpdate();
					try {
						// Page names are the prefix plus the entity name, so two menus with the
						// same name get the same page name.
						newTabPage.Name = _TabPageNamePrefix + tabPageName;
						newTabPage.RepresentedMenuItem = childItem;
						TabPages.Add( (XtraTabPage)newTabPage );
					}
					finally {
						this.EndUpdate();
					}
				}
			}
		}

		#endregion
	}
}
