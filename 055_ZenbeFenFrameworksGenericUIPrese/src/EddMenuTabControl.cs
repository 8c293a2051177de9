#pragma warning disable 1591

using System;
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
//using ZenbeFen.Frameworks.GenericUI.Logic.Components.Events; // no such namespace in the program; nothing in this file needs it

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
	/// <summary>
	/// An extended DevExpress.XtraTab.XtraTabControl for rendering an EDD menu.
	/// </summary>
	[Description("An extended DevExpress.XtraTab.XtraTabControl for rendering an EDD menu.")]
	public class EddMenuTabControl : GuiTabControl, IEddMenuTabControl {
		#region Private Fields

		private string _ToolTip;
		private IEddMenuPresentationComponent _PresentationComponent;
		private EddMenuPanel _MixedContent;
		private readonly LayoutController _LayoutController;
		private bool _LockSelectedPageChanged;
		private int _SelectedPageItemId;
		private bool _Disposing = false;

		#endregion

		#region IEddPresentationElement Members

		/// <summary>
		/// Gets and sets the bound presentation component.
		/// </summary>
		public IEddPresentationComponent PresentationComponent {
			get {
				return _PresentationComponent;
			}
			set {
				// The component must already reference this control as its MenuControl, so the
				// binding is two-way before any events are attached.
				DbC.Require(
					this,
					value is IEddMenuPresentationComponent &&
					(value as IEddMenuPresentationComponent).MenuControl == this,
					"The 'value' doesn't owns this control.");
				// Detach from the previous component first so its LayoutChanged no longer rebuilds
				// these tabs.
				UnsubscribePresentationComponentEvents();
				_PresentationComponent = (IEddMenuPresentationComponent)value;

				// The component is given this control's layout controller; child tab pages later
				// parent their controllers to it.
				_PresentationComponent.AssignLayoutController(_LayoutController);

				SubscribePresentationComponentEvents();
				// Once the DTM bridge has been disposed, rendering is not switched back on, even
				// when a component is rebound.
				if (!_Disposing) _PresentationComponent.CanRenredPresentationElements = true;
			}
		}
		#endregion

		#region IEddMenuControl Members

		/// <summary>
		/// Updates a completed presentation.
		/// </summary>
		/// <param name="presentationComponent">The presentation component for updating the presentation.</param>
		public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent) {
			// Nothing is built once disposal has started or when no live component is bound.
			if (_Disposing || _PresentationComponent == null || _PresentationComponent.IsDisposed) {
				return;
			}

			foreach (IEddPresentationComponent child in _PresentationComponent.PresentationElements) {
				if (child is IEddMenuPresentationComponent) {
					// Each pass adds the handler again, so repeated updates stack duplicate
					// subscriptions on the same child.
					child.LayoutControllerChanged += OnChildMenuComponentLayoutControllerChanged;
					// Run the handler once by hand so pages that already exist get parented now,
					// without waiting for a change.
					this.OnChildMenuComponentLayoutControllerChanged(child, EventArgs.Empty);
				}
			}
			// Raising LayoutChanged here leads to PerformPresentationUpdate, which rebuilds the
			// tab pages.
			_PresentationComponent.RequestLayoutChangedEvent();
		}

		/// <summary>
		/// Sets the parent layout controller of the assigned component layout controller.
		/// </summary>
		/// <param name="layoutController">The grand-parent layout controller.</param>
		public void SetParentLayoutController(IGuiLayoutController layoutController) {
			// Null is accepted and passed on to SetParent; any other type that is not a
			// LayoutController is rejected.
			DbC.Require(
				this,
				((layoutController == null) || (layoutController is LayoutController)),
				"Cannot cast 'layoutController' argument to LayoutController type.");
			_LayoutController.SetParent(layoutController as LayoutController);
		}

		#endregion

		#region IEddMenuTabControl Members

		/// <summary>
		/// Gets or sets the tooltip text.
		/// </summary>
		public string ToolTip {
			get {
				return _ToolTip;
			}
			set {
				if (_ToolTip != value) {
					_ToolTip = value;
					OnToolTipChanged();
				}
			}
		}

		/// <summary>
		/// This event gets raised, after the tooltip text has be changed.
		/// </summary>
		public event EventHandler ToolTipChanged;

		/// <summary>
		/// Selects the tab associated with the given Item.
		/// </summary>
		/// <param name="item">The managed item.</param>
		public void SelectTabByItem(IEddManagedItem item) {
			if (item == null)
				return;

			// A plain item is mapped to its menu; the loop then climbs to the nearest ancestor
			// drawn as a page.
			IEddManagedMenuItem selectedMenuItem = (item is IEddManagedMenuItem) ? item as IEddManagedMenuItem : item.GetParentManagedMenuItem(false);
			while (selectedMenuItem != null) {
				if (selectedMenuItem.StyleInfo.IsPageStyle)
					break;

				selectedMenuItem = selectedMenuItem.GetParentManagedMenuItem(false);
			}

			if (selectedMenuItem != null && selectedMenuItem.StyleInfo.IsPageStyle) {
				// The id is stored even when no tab switch happens, so the next rebuild reselects
				// this page.
				_SelectedPageItemId = selectedMenuItem.ItemID;
				IEddMenuTabPage pageTardus = this.SelectedTabPage as IEddMenuTabPage;
				// When no page is selected yet, or the selected page has no component, no tab is
				// selected here.
				if (pageTardus != null && pageTardus.PresentationComponent != null) {
					if (pageTardus.PresentationComponent.ManagedItem.ItemID != selectedMenuItem.ItemID) {
						for (int i = 0; i < this.TabPages.Count; ++i) {
							pageTardus = this.TabPages[i] as IEddMenuTabPage;
							if (pageTardus != null && pageTardus.PresentationComponent != null) {
								if (pageTardus.PresentationComponent.ManagedItem.ItemID == selectedMenuItem.ItemID) {
									this.SelectTab(i);
									break;
								}
							}
						}
					}
				}
			}
		}
		#endregion

		#region Protected Methods

		/// <summary>
		/// Raises the ToolTipChanged event.
		/// </summary>
		protected virtual void OnToolTipChanged() {
			EventHandler handler = ToolTipChanged;
			if (handler != null) {
				handler(this, EventArgs.Empty);
			}
		}

		#endregion

		#region Private Methods

		private void PerformPresentationUpdate() {
			if (_Disposing || _PresentationComponent == null || _PresentationComponent.IsDisposed) {
				return;
			}
			// Blocks OnSelectedPageChanged while pages are cleared and re-added, so the temporary
			// selections do not move _SelectedPageItemId.
			_LockSelectedPageChanged = true;

			this.BeginUpdate();
			try {
				// Captured before the rebuild, because clearing and re-adding pages can change the
				// selection.
				int oldSelectedPageItemId = _SelectedPageItemId;

				// Detach the shared panel from every page before clearing, so no old page still
				// owns it.
				foreach (XtraTabPage page in this.TabPages) {
					if ( page is EddMenuTabPage ) {
						( page as EddMenuTabPage ).MixedContent = null;
					}
				}
				this.TabPages.Clear();

				IEddMenuTabPage selectPage = null;

				System.Collections.ArrayList mixedContentChildComponents = new System.Collections.ArrayList();

				IEddPresentationComponent[] children = _PresentationComponent.PresentationElements;
				foreach ( IEddPresentationComponent comp in children ) {
					if (_Disposing) {
						break;
					}

					IEddMenuPresentationComponent iEddMenuPC = comp as IEddMenuPresentationComponent;
					if ( iEddMenuPC != null ) {
						if( !iEddMenuPC.IsDisposed ) {
							IEddMenuTabPage menuTabPage = iEddMenuPC.MenuControl as IEddMenuTabPage;
							if( menuTabPage != null ) {
								if( !menuTabPage.IsDisposed ) {
									((IGuiTabControl)this).TabPages.Add((IGuiTabPage)menuTabPage);

									// The page whose item id matches the one selected before the
									// rebuild gets selected again.
									if ( iEddMenuPC.ManagedItem.ItemID == oldSelectedPageItemId ) {
										selectPage = menuTabPage;
									}
								}
							}
							else if ( iEddMenuPC.MenuControl is IEddMenuButton || iEddMenuPC.MenuControl is IEddMenuGroupBox ) {
								mixedContentChildComponents.Add( comp );
							}
							else {
								// Remove first, then add, so a rebuild never subscribes twice; a
								// style change here can turn the element into a tab.
								iEddMenuPC.StyleChanged -= MenuElementStyleChanged;
								iEddMenuPC.Disposed -= MenuElementDisposed;
								iEddMenuPC.StyleChanged += MenuElementStyleChanged;
								iEddMenuPC.Disposed += MenuElementDisposed;
							}
						}
					}
					else {
						// Components that are not menus are always mixed content.
						mixedContentChildComponents.Add( comp );
					}
				}

				if ( !_Disposing && mixedContentChildComponents.Count > 0 ) {
					if ( _MixedContent == null ) {
						_MixedContent = new EddMenuPanel();
						_MixedContent.UseLabelOverEditorLayout = _PresentationComponent.UseLabelOverEditorLayout;
						_MixedContent.AutoSize = true;
						_MixedContent.Name = this.Name + "_MixedContent";
						// A high TabIndex places the embedded panel after the page's own controls
						// in the tab order.
						_MixedContent.TabIndex = 10000;
						_MixedContent.IsEmbedded = true;
					}

					_MixedContent.UpdatePresentationEmbedded(
						(IEddPresentationComponent[])mixedContentChildComponents.ToArray(typeof(IEddPresentationComponent)) );
				}
				else if ( _MixedContent != null ) {
					_MixedContent.Dispose();
					_MixedContent = null;
				}

				if ( selectPage != null ) {
					this.SelectTab((IGuiTabPage)selectPage);
				}

				EddMenuTabPage actualSelectedTabPage = SelectedTab as EddMenuTabPage;
				if ( !_Disposing && actualSelectedTabPage != null ) {
					IEddMenuPresentationComponent iEddMenuPC = actualSelectedTabPage.PresentationComponent as IEddMenuPresentationComponent;
					// The single shared panel lives on the selected page only.
					actualSelectedTabPage.MixedContent = _MixedContent;

					_SelectedPageItemId = iEddMenuPC.ManagedItem.ItemID;
					iEddMenuPC.CanRenredPresentationElements = true;
				}
			}
			finally {
				this.EndUpdate();
				// Runs even if the rebuild throws, so selection handling is not left blocked.
				_LockSelectedPageChanged = false;
			}
		}

		/// <summary>
		/// This method gets invoked, each time a child component of the associated presentation
		/// component has been changed.
		/// </summary>
		/// <param name="sender">The presentation component.</param>
		/// <param name="e">The parameter is not used.</param>
		private void OnChildMenuComponentLayoutControllerChanged(object sender, EventArgs e) {
			IEddMenuPresentationComponent actualSource = sender as IEddMenuPresentationComponent;
			if ( actualSource != null ) {
				EddMenuTabPage tabPage = actualSource.MenuControl as EddMenuTabPage;
				if ( tabPage != null ) {
					tabPage.SetParentLayoutController(_LayoutController);
				}
			}
		}

		/// <summary>
		/// Subscribes the events of the associated presentation component.
		/// </summary>
		private void SubscribePresentationComponentEvents() {
			if (_PresentationComponent != null) {
				_PresentationComponent.LayoutChanged += OnPresentationComponentLayoutChanged;
				if (_PresentationComponent.DtmBridge != null && !_PresentationComponent.DtmBridge.IsDisposed) {
					_PresentationComponent.DtmBridge.Disposed += OnDtmBridgeDisposed;
				}
			}
		}

		/// <summary>
		/// Unsubscribes the events of the associated presentation component.
		/// </summary>
		private void UnsubscribePresentationComponentEvents() {
			if (_PresentationComponent != null) {
				_PresentationComponent.LayoutChanged -= OnPresentationComponentLayoutChanged;
				if (_PresentationComponent.DtmBridge != null && !_PresentationComponent.DtmBridge.IsDisposed) {
					_PresentationComponent.DtmBridge.Disposed -= OnDtmBridgeDisposed;
				}
			}
		}

		/// <summary>
		/// This method gets invoked, each time the associated presentation component
		/// has changed its presentation.
		/// </summary>
		/// <param name="sender">The presentation component.</param>
		/// <param name="e">The parameter is not used.</param>
		private void OnPresentationComponentLayoutChanged(object sender, EventArgs e) {
			PerformPresentationUpdate();
		}

		/// <summary>
		/// This method gets invoked, when a tabpage gets selected.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The parameter is not used.</param>
		private void OnSelectedPageChanged(object sender, GuiTabControlEventArgs e) {
			if (_Disposing) {
				return;
			}

			// Selection changes caused by a rebuild in progress are ignored.
			if (_LockSelectedPageChanged) {
				return;
			}
			EddMenuPresentationComponent pcResponsible = this.PresentationComponent as EddMenuPresentationComponent;
			if (pcResponsible == null) {
				return;
			}

			if (pcResponsible.DtmBridge == null) {
				return;
			}

			if (pcResponsible.DtmBridge.IsDisposed) {
				return;
			}

			if (!pcResponsible.CanRenredPresentationElements) {
				return;
			}
			// This sets the tab control's own menu item as visible, not the selected page's item.
			pcResponsible.ManagedItem.IsVisibleInDisplayArea = true;

			IEddMenuTabPage tabPage = e.TabPage as IEddMenuTabPage;
			if (tabPage == null) {
				return;
			}

			IEddMenuPresentationComponent actualSelectedPc = tabPage.PresentationComponent as IEddMenuPresentationComponent;
			if (actualSelectedPc == null) {
				return;
			}

			EddMenuTabPage eddMenuTardus = tabPage as EddMenuTabPage;
			if (eddMenuTardus != null) {
				// Move the shared panel to the newly selected page, since one control can have
				// only one parent.
				foreach (XtraTabPage page in this.TabPages) {
					if (page is EddMenuTabPage && page != eddMenuTardus) {
						(page as EddMenuTabPage).MixedContent = null;
					}
				}
				eddMenuTardus.MixedContent = _MixedContent;
			}

			_SelectedPageItemId = actualSelectedPc.ManagedItem.ItemID;
			actualSelectedPc.CanRenredPresentationElements = true;
		}

		/// <summary>
		/// This method gets invoked, each time the associated dtm bridge gets
		/// disposed.
		/// </summary>
		/// <param name="sender">The dtm bridge.</param>
		/// <param name="e">The parameter is not used.</param>
		private void OnDtmBridgeDisposed(object sender, EventArgs e) {
			// From here on the control stops rebuilding and stops reacting to selection, because
			// the bridge its components use is gone.
			_Disposing = true;
			_LockSelectedPageChanged = true;
			this.Selected -= this.OnSelectedPageChanged;
			if (_PresentationComponent != null) {
				this.UnsubscribePresentationComponentEvents();
				// Unsubscribe is called before rendering is switched off, while the component is
				// still referenced.
				_PresentationComponent.CanRenredPresentationElements = false;
			}
		}
		/// <summary>
		/// Raises the <see cref="DevExpress.XtraTab.XtraTabControl.SelectedPageChanged"/> event.
		/// </summary>
		/// <param name="sender">The sender.</param>
		/// <param name="e">The <see cref="DevExpress.XtraTab.ViewInfo.ViewInfoTabPageChangedEventArgs"/> instance containing the event data.</param>
		protected override void OnSelectedPageChanged(object sender, ViewInfoTabPageChangedEventArgs e)
		{
			EddMenuTabPage page = e.Page as EddMenuTabPage;
			if (page!=null)
			{
				EddMenuPresentationComponent presentationComponentForPage = page.PresentationComponent as EddMenuPresentationComponent;
				if (presentationComponentForPage!=null)
				{
					EddManagedMenuItem membermenuitem = presentationComponentForPage.ManagedItem as EddManagedMenuItem;
					if (membermenuitem!=null)
					{
						EddManagedMenuItem parent = membermenuitem.ParentItem as EddManagedMenuItem;
						if (parent!=null)
						{
							DtmNavigationTreeNode parentTN = parent.RelatedTreeNode as DtmNavigationTreeNode;
							if (parentTN!=null)
							{
								// Marking the page's item visible happens only when its parent has
								// a navigation tree node; the logging below is a side branch.
								presentationComponentForPage.ManagedItem.IsVisibleInDisplayArea = true;
								int count = membermenuitem.ChildItems.Length;
								int parentCount = parent.ChildItems.Length;
								if (Log.IsEnabledFor.Info(this)) Log.Info(this,String.Format("Coming to page {0} with {1} items, {2} items in parent, visible = {3},  _SelectedPageItemId {4}menu selected = {5}, menu expanded = {6} parent menu selected = {7}, parent menu expanded = {8}, node focused {9}",
									membermenuitem.RelatedTreeNode.Label,count,parentCount,true,_SelectedPageItemId,membermenuitem.Selected,membermenuitem.Expanded,parent.Selected,parent.Expanded,parentTN.IsFocused));
							}
						}
					}
				}
			}
			// Always called, so the base SelectedPageChanged event still fires for every page
			// type.
			base.OnSelectedPageChanged(sender,e);
		}
		/// <summary>
		/// This method gets invoked, each time one of the associated menu components
		/// has changed its style.
		/// </summary>
		/// <param name="sender">The menu component.</param>
		/// <param name="e">The parameter is not used.</param>
		private void MenuElementStyleChanged(object sender, EventArgs e) {
			PerformPresentationUpdate();
		}

		/// <summary>
		/// This method gets invoked, each time the bound presentation component gets
		/// disposed.
		/// </summary>
		/// <param name="sender">The presentation component.</param>
		/// <param name="e">The parameter is not used.</param>
		private void MenuElementDisposed(object sender, EventArgs e) {
			IEddMenuPresentationComponent pc = (sender as IEddMenuPresentationComponent);
			if ( pc != null ) {
				pc.StyleChanged -= MenuElementStyleChanged;
				pc.Disposed -= MenuElementDisposed;
			}
		}


		#endregion

		#region Constructors

		/// <summary>
		/// Creates a new instance of EddMenuTabControl.
		/// </summary>
		public EddMenuTabControl() {
			this.Text = "EddMenuTabControl";
			_PresentationComponent = null;
			_MixedContent = null;
			_ToolTip = String.Empty;
			this.Selected += OnSelectedPageChanged;
			// Starts with no controls; child tab pages attach to it through
			// SetParentLayoutController.
			_LayoutController = new LayoutController(this, new System.Windows.Forms.Control[0]);
			_LockSelectedPageChanged = false;
			// -1 means no page has been selected yet, so no page is reselected during the first
			// rebuild.
			_SelectedPageItemId = -1;
		}

		#endregion

		#region Disposing

		/// <summary>
		/// Releases the unmanaged resources used by the <see cref="ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.EddMenuTabControl"></see> and its chlidren.
		/// </summary>
		/// <param name="disposing">True to release both managed and unmanaged resources; false to release only unmanaged resources.</param>
		protected override void Dispose(bool disposing) {
			// Set before base disposal so handlers fired while the controls are torn down return
			// early.
			_Disposing = true;
			if ( disposing ) {
				_LockSelectedPageChanged = true;
				this.Selected -= OnSelectedPageChanged;
				this.UnsubscribePresentationComponentEvents();

				if ( _MixedContent != null ) {
					_MixedContent.Dispose();
					_MixedContent = null;
				}
			}
			base.Dispose( disposing );
		}

		#endregion

		#region IEddMenuControl Members

		event EventHandler IEddMenuControl.TextChanged {
			add {
				base.TextChanged += value;
			}
			remove {
				base.TextChanged -= value;
			}
		}

		#endregion

		#region IGuiComponent implementation

		#region IGuiControl Members

		string IGuiControl.Name {
			get {
				return base.Name;
			}
			set {
				base.Name = value;
			}
		}

		bool IGuiControl.Enabled {
			get {
				return base.Enabled;
			}
			set {
				base.Enabled = value;
			}
		}

		bool IGuiControl.Visible {
			get {
				return base.Visible;
			}
			set {
				base.Visible = value;
			}
		}

		event EventHandler IGuiControl.Click {
			add {
				base.Click += value;
			}
			remove {
				base.Click -= value;
			}
		}

		event EventHandler IGuiControl.EnabledChanged {
			add {
				base.EnabledChanged += value;
			}
			remove {
				base.EnabledChanged -= value;
			}
		}

		event EventHandler IGuiControl.VisibleChanged {
			add {
				base.VisibleChanged += value;
			}
			remove {
				base.VisibleChanged -= value;
			}
		}

		#endregion

		#region IGuiDisposable Members

		bool IDisposedProperty.IsDisposed {
			get {
				return base.IsDisposed;
			}
		}
		#endregion

		#endregion
	}
}
