/*
 * Drives a bar of first, previous, next and last buttons plus a caption that pages through an
 * IGuiTabControl whose own tab headers it hides. Initialize must be given a bridge to create the
 * five bar items and load their images and tooltips. Bind attaches to a tab control by subscribing
 * to its dispose, visibility, enabled, page-collection and selection events, after detaching from
 * any previous control. These events end in UpdateItems, which recomputes the caption and button
 * states from the selectable pages, or in UpdateVisibility, which mirrors the control's
 * visibility. Key presses on an XtraTabControl reuse the button click handlers.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

using DevExpress.XtraBars;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// Реализует класс навигатора по страницам контрола <see cref="IGuiTabControl"/>.
	/// </summary>
	public class GuiTabControlPagesNavigator : GuiBarControl, IGuiTabControlPagesNavigator
	{
		#region Fields

		/// <summary>
		/// Set only by Initialize; supplies the resource manager for button glyphs and tooltips.
		/// </summary>
		private IDtmBridge _DtmBridge;
		/// <summary>
		/// Null when unbound; Bind also resets it to null when given a control that is already
		/// disposed, and the Disposed handler unbinds it.
		/// </summary>
		private IGuiTabControl _RelatedTabControl;
		/// <summary>
		/// True by default; when false, UpdateVisibility leaves Visible untouched.
		/// </summary>
		private bool _AutoSwitchVisibility;
		/// <summary>
		/// The four buttons and the caption stay null until Initialize; UpdateItems checks only the
		/// caption for null, so all five are expected to be created together.
		/// </summary>
		private IGuiBarButtonItem _FirstPageBarItem;
		private IGuiBarButtonItem _PrevPageBarItem;
		private IGuiBarButtonItem _NextPageBarItem;
		private IGuiBarButtonItem _LastPageBarItem;
		private IGuiBarStaticTextItem _PageDescriptionBarItem;

		#endregion

		#region Methods

		public GuiTabControlPagesNavigator()
		{
			_DtmBridge = null;
			_RelatedTabControl = null;
			_FirstPageBarItem = null;
			_PrevPageBarItem = null;
			_NextPageBarItem = null;
			_LastPageBarItem = null;
			_PageDescriptionBarItem = null;
			_AutoSwitchVisibility = true;
		}

		#endregion

		#region Properties (public)

		/// <summary>
		/// Получает или задает признак указывающий, что видимость нвигатора по страницам автоматически задается в соответствии с видимостью привязанного 
		/// контрола <see cref="IGuiTabControl"/>.
		/// </summary>
		public bool AutoSwitchVisibility
		{
			set
			{
				// Only a real change calls UpdateVisibility, so switching back to true at once
				// re-syncs Visible with the bound control.
				if (_AutoSwitchVisibility != value)
				{
					_AutoSwitchVisibility = value;
					UpdateVisibility();
				}
				
			}
			get
			{
				return _AutoSwitchVisibility;
			}
		}

		public IGuiTabControl RelatedTabControl
		{
			get { return _RelatedTabControl; }
		}
	
		#endregion

		#region Properties (protected)

		/// <summary>
		/// Получает контроллер дотнет-моста.
		/// </summary>
		protected IDtmBridge DtmBridge
		{
			get { return _DtmBridge; }
		}

		#endregion

		#region IGuiTabControlPagesNavigator Members

		/// <summary>
		/// Выполняет привязку контрола к <see cref="IGuiTabControl"/>.
		/// </summary>
		public void Bind(IGuiTabControl tabControl)
		{
			// Binding the same control again skips the event rewiring, so handlers are not
			// attached twice, but visibility is still refreshed at the end.
			if (!ReferenceEquals(_RelatedTabControl, tabControl))
			{
				if (_RelatedTabControl != null)
				{
					_RelatedTabControl.Disposed -= OnRelatedTabControlDisposed;
					_RelatedTabControl.VisibleChanged -= OnRelatedTabControlVisibleChanged;
					_RelatedTabControl.EnabledChanged -= OnRelatedTabControlEnabledChanged;

					_RelatedTabControl.TabPages.CollectionChanged -= OnRelatedTabControlPagesCollectionChanged;
					_RelatedTabControl.Selected -= OnRelatedTabControlPageChanged;

					// Focus and key handlers are attached only to an XtraTabControl, so they are
					// detached under the same type test.
					if (_RelatedTabControl is DevExpress.XtraTab.XtraTabControl)
					{
						((DevExpress.XtraTab.XtraTabControl)_RelatedTabControl).GotFocus -= OnRelatedTabControlGotFocus;
						((DevExpress.XtraTab.XtraTabControl)_RelatedTabControl).LostFocus -= OnRelatedTabControlLostFocus;
						((DevExpress.XtraTab.XtraTabControl)_RelatedTabControl).KeyDown -= OnRelatedTabControlKeyDown;
					}
				}

				_RelatedTabControl = tabControl;
				if (_RelatedTabControl != null)
				{
					// A disposed control is not bound: the field falls back to null and
					// UpdateItems then disables every button.
					if (!_RelatedTabControl.IsDisposed)
					{
						// Tab headers are hidden because this bar takes over page switching; the
						// bar's Enabled starts out matching the control.
						_RelatedTabControl.TabHeaderVisible = false;
						this.Enabled = this.RelatedTabControl.Enabled;

						_RelatedTabControl.Disposed += OnRelatedTabControlDisposed;
						_RelatedTabControl.VisibleChanged += OnRelatedTabControlVisibleChanged;
						_RelatedTabControl.EnabledChanged += OnRelatedTabControlEnabledChanged;

						_RelatedTabControl.TabPages.CollectionChanged += OnRelatedTabControlPagesCollectionChanged;
						_RelatedTabControl.Selected += OnRelatedTabControlPageChanged;

						if (_RelatedTabControl is DevExpress.XtraTab.XtraTabControl)
						{
							((DevExpress.XtraTab.XtraTabControl)_RelatedTabControl).GotFocus += OnRelatedTabControlGotFocus;
							((DevExpress.XtraTab.XtraTabControl)_RelatedTabControl).LostFocus += OnRelatedTabControlLostFocus;
							((DevExpress.XtraTab.XtraTabControl)_RelatedTabControl).KeyDown += OnRelatedTabControlKeyDown;
						}

						// Only the page selected at bind time gets a text listener here; later
						// selections are hooked in OnRelatedTabControlPageChanged.
						if (RelatedTabControl.SelectedTab != null)
						{
							RelatedTabControl.SelectedTab.TextChanged += OnSelectedTabTextChanged;
						}
					}
					else
					{
						_RelatedTabControl = null;
					}
				}

				UpdateItems();
			}

			UpdateVisibility();
		}

		public void Initialize(IDtmBridge dtmBridge)
		{
			DbC.RequireParameterNotNull(this, dtmBridge);
			_DtmBridge = dtmBridge;

			// Items are added in this order, so the bar shows first, previous, next and last, then
			// the caption.
			_FirstPageBarItem = ItemsInternal.CreateButtonItem("FirstPageBarItem");
			_PrevPageBarItem = ItemsInternal.CreateButtonItem("PrevPageBarItem");
			_NextPageBarItem = ItemsInternal.CreateButtonItem("NextPageBarItem");
			_LastPageBarItem = ItemsInternal.CreateButtonItem("LastPageBarItem");

			_PageDescriptionBarItem = ItemsInternal.CreateStaticTextItem("PageDescriptionBarItem");
			// Starts the caption as a new group, apart from the buttons.
			_PageDescriptionBarItem.BeginGroup = true;
			_PageDescriptionBarItem.TextVisible = true;

			_FirstPageBarItem.Glyph = (System.Drawing.Image)this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.FirstPage);
			_FirstPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.FirstPage);
			_FirstPageBarItem.Click += OnFirstPageBarItemClick;

			_PrevPageBarItem.Glyph = (System.Drawing.Image)this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.PrevPage);
			_PrevPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.PrevPage);
			_PrevPageBarItem.Click += OnPrevPageBarItemClick;

			_NextPageBarItem.Glyph = (System.Drawing.Image)this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.NextPage);
			_NextPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.NextPage);
			_NextPageBarItem.Click += OnNextPageBarItemClick;

			_LastPageBarItem.Glyph = (System.Drawing.Image)this.DtmBridge.ResourceManager.GetImage(GuiResources.Images.TabPagesNavigator.LastPage);
			_LastPageBarItem.Tooltip = this.DtmBridge.ResourceManager.GetString(GuiResources.TabPagesNavigator.LastPage);
			_LastPageBarItem.Click += OnLastPageBarItemClick;

			ItemsInternal.AddRange(new IGuiBarItem[]
			{
				_FirstPageBarItem,
				_PrevPageBarItem,
				_NextPageBarItem,
				_LastPageBarItem,
				_PageDescriptionBarItem
			});

			// Brings the new items in line with a control bound before Initialize; until now
			// UpdateItems did nothing because the caption was null.
			UpdateItems();
		}

		#endregion

		#region Methods (private)

		/// <summary>
		/// With auto switching on, the bar is visible only when bound to a live control that is
		/// itself visible; when unbound or disposed, it is hidden.
		/// </summary>
		private void UpdateVisibility()
		{
			if (this.AutoSwitchVisibility)
			{
				this.Visible = _RelatedTabControl != null && !_RelatedTabControl.IsDisposed ? this.RelatedTabControl.Visible : false;
			}
		}

		/// <summary>
		/// Derives the caption and button states from the selectable pages. Example: with pages A,
		/// B, C and B selected, all four buttons are enabled; with A selected, First and Previous
		/// are disabled; with a single page, all four are disabled.
		/// </summary>
		private void UpdateItems()
		{
			if (_PageDescriptionBarItem != null)
			{
				if (_RelatedTabControl != null && !_RelatedTabControl.IsDisposed)
				{
					IGuiTabPage[] controls = this.RelatedTabControl.GetSelectableTabPages();
					IGuiTabPage selectedPage = this.RelatedTabControl.SelectedTab;

					// If nothing is selected but pages exist, the first page is selected and the
					// method returns without touching the caption or buttons; they change only if
					// OnRelatedTabControlPageChanged runs for the new selection.
					if (selectedPage == null && controls.Length > 0)
					{
						RelatedTabControl.SelectTab(controls[0]);
						return;
					}

					_PageDescriptionBarItem.Text = selectedPage != null ? selectedPage.Text : string.Empty;

					// Pages are compared by reference, so with two or more pages a selected page
					// that is not among the selectable ones enables all four buttons.
					bool enabled = controls.Length > 1 && selectedPage != controls[0];
					_FirstPageBarItem.Enabled = enabled;
					_PrevPageBarItem.Enabled = enabled;

					enabled = controls.Length > 1 && selectedPage != controls[controls.Length - 1];
					_NextPageBarItem.Enabled = enabled;
					_LastPageBarItem.Enabled = enabled;
				}
				else
				{
					_PageDescriptionBarItem.Text = string.Empty;
					_FirstPageBarItem.Enabled = false;
					_PrevPageBarItem.Enabled = false;
					_NextPageBarItem.Enabled = false;
					_LastPageBarItem.Enabled = false;
				}
			}
		}

		private void OnRelatedTabControlDisposed(object sender, EventArgs e)
		{
			//
			// Данный обработчик позволит обработать случай, когда _RelatedTabControl был явным образом уничтожен 
			// без штатного вызова метода Bind для отвязки.
			//

			if (this.RelatedTabControl == sender)
			{
				Bind(null);
			}
		}

		private void OnRelatedTabControlVisibleChanged(object sender, EventArgs e)
		{
			if (this.RelatedTabControl == sender)
			{
				UpdateVisibility();
			}
		}

		/// <summary>
		/// The bar's Enabled follows the control; unlike visibility, this is not gated by
		/// AutoSwitchVisibility.
		/// </summary>
		private void OnRelatedTabControlEnabledChanged(object sender, EventArgs e)
		{
			if (this.RelatedTabControl == sender)
			{
				this.Enabled = this.RelatedTabControl.Enabled;
			}
		}

		private void OnRelatedTabControlPagesCollectionChanged(object sender, CollectionChangeEventArgs e)
		{
			// The sender here is the page collection, not the control, so it is matched against
			// TabPages.
			if (this.RelatedTabControl != null && ReferenceEquals(this.RelatedTabControl.TabPages, sender))
			{
				UpdateItems();
			}
		}

		private void OnRelatedTabControlPageChanged(object sender, GuiTabControlEventArgs e)
		{
			if (this.RelatedTabControl == sender)
			{
				// Hooks text changes of the newly selected page so the caption follows renames;
				// OnSelectedTabTextChanged ignores any page that is no longer selected.
				if (this.RelatedTabControl.SelectedTab != null)
				{
					this.RelatedTabControl.SelectedTab.TextChanged += OnSelectedTabTextChanged;
				}

				UpdateItems();
			}
		}

		private void OnSelectedTabTextChanged(object sender, EventArgs e)
		{
			if (this.RelatedTabControl != null
				&& this.RelatedTabControl.SelectedTab == sender
				&& _PageDescriptionBarItem != null
				&& this.RelatedTabControl.SelectedTab != null)
			{
				_PageDescriptionBarItem.Text = this.RelatedTabControl.SelectedTab.Text;
			}
		}

		/// <summary>
		/// First and Last act only with two or more selectable pages, which matches when
		/// UpdateItems enables them.
		/// </summary>
		private void OnFirstPageBarItemClick(object sender, EventArgs e)
		{
			if (this.RelatedTabControl != null)
			{
				IGuiTabPage[] controls = this.RelatedTabControl.GetSelectableTabPages();
				if (controls.Length > 1)
				{
					RelatedTabControl.SelectTab(controls[0]);
				}
			}
		}

		private void OnPrevPageBarItemClick(object sender, EventArgs e)
		{
			if (this.RelatedTabControl != null)
			{
				IGuiTabPage[] controls = this.RelatedTabControl.GetSelectableTabPages();
				if (controls.Length > 1)
				{
					IGuiTabPage selectedPage = this.RelatedTabControl.SelectedTab;
					if (selectedPage != null)
					{
						if (controls[0] != selectedPage)
						{
							// Finds the selected page and selects the one before it; if it is not
							// among the selectable pages, nothing happens. Example: with pages A,
							// B, C and C selected, i = 2 matches and B is selected.
							for (int i = 1; i < controls.Length; ++i)
							{
								if (controls[i] == selectedPage)
								{
									RelatedTabControl.SelectTab(controls[i - 1]);
									break;
								}
							}
						}
					}
					else
					{
						// With no selection, Previous falls back to the first page, as Next does.
						RelatedTabControl.SelectTab(controls[0]);
					}
				}
			}
		}

		private void OnNextPageBarItemClick(object sender, EventArgs e)
		{
			if (this.RelatedTabControl != null)
			{
				IGuiTabPage[] controls = this.RelatedTabControl.GetSelectableTabPages();
				if (controls.Length > 1)
				{
					IGuiTabPage selectedPage = this.RelatedTabControl.SelectedTab;
					if (selectedPage != null)
					{
						if (controls[controls.Length - 1] != selectedPage)
						{
							// The loop stops before the last index so that i + 1 stays in range.
							for (int i = 0; i < controls.Length - 1; ++i)
							{
								if (controls[i] == selectedPage)
								{
									RelatedTabControl.SelectTab(controls[i + 1]);
									break;
								}
							}
						}
					}
					else
					{
						RelatedTabControl.SelectTab(controls[0]);
					}
				}
			}
		}

		private void OnLastPageBarItemClick(object sender, EventArgs e)
		{
			if (this.RelatedTabControl != null && this.RelatedTabControl != null)
			{
				IGuiTabPage[] controls = this.RelatedTabControl.GetSelectableTabPages();
				if (controls.Length > 1)
				{
					RelatedTabControl.SelectTab(controls[controls.Length - 1]);
				}
			}
		}

		private void OnRelatedTabControlGotFocus(object sender, EventArgs e)
		{
			// On focus, a bold copy of the caption's current font is stored as its own font and
			// applied while the control reports focus.
			if (this.RelatedTabControl == sender && _PageDescriptionBarItem is GuiBarStaticTextItem)
			{
				(_PageDescriptionBarItem as GuiBarStaticTextItem).OwnFont = new System.Drawing.Font((_PageDescriptionBarItem as GuiBarStaticTextItem).Font, System.Drawing.FontStyle.Bold);
				(_PageDescriptionBarItem as GuiBarStaticTextItem).UseOwnFont = ((Control)this.RelatedTabControl).Focused;
			}
		}

		/// <summary>
		/// Returns to the normal font once the control no longer reports focus.
		/// </summary>
		private void OnRelatedTabControlLostFocus(object sender, EventArgs e)
		{
			if (this.RelatedTabControl == sender && _PageDescriptionBarItem is GuiBarStaticTextItem)
			{
				(_PageDescriptionBarItem as GuiBarStaticTextItem).UseOwnFont = ((Control)this.RelatedTabControl).Focused;
			}
		}

		private void OnRelatedTabControlKeyDown(object sender, KeyEventArgs e)
		{
			if (this.RelatedTabControl == sender && !e.Handled)
			{
				// Ctrl+Tab moves to the next page and Ctrl+Shift+Tab to the previous one, through
				// the button handlers, and the key is marked handled.
				if (e.KeyCode == Keys.Tab && (e.KeyData & Keys.Control) == Keys.Control)
				{
					bool forward = (e.KeyData & Keys.Shift) == Keys.None;
					if (forward)
					{
						OnNextPageBarItemClick(_NextPageBarItem, EventArgs.Empty);
					}
					else
					{
						OnPrevPageBarItemClick(_PrevPageBarItem, EventArgs.Empty);
					}

					e.Handled = true;
				}

				// KeyData is compared as a whole, so only plain Left and Right arrows with no
				// modifiers page backward and forward.
				if (e.KeyData == Keys.Left || e.KeyData == Keys.Right)
				{
					bool forward = e.KeyData == Keys.Right;
					if (forward)
					{
						OnNextPageBarItemClick(_NextPageBarItem, EventArgs.Empty);
					}
					else
					{
						OnPrevPageBarItemClick(_PrevPageBarItem, EventArgs.Empty);
					}

					e.Handled = true;
				}
			}
		}

		#endregion

		#region IGuiControl Members

		/// <summary>
		/// Explicit interface members forward to the base control, so IGuiControl callers get the
		/// WinForms Name, Enabled, Visible and events.
		/// </summary>
		string IGuiControl.Name
		{
			get
			{
				return base.Name;
			}
			set
			{
				base.Name = value;
			}
		}

		bool IGuiControl.Enabled
		{
			get
			{
				return base.Enabled;
			}
			set
			{
				base.Enabled = value;
			}
		}

		bool IGuiControl.Visible
		{
			get
			{
				return base.Visible;
			}
			set
			{
				base.Visible = value;
			}
		}

		event EventHandler IGuiControl.Click
		{
			add
			{
				base.Click += value;
			}
			remove
			{
				base.Click -= value;
			}
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add
			{
				base.EnabledChanged += value;
			}
			remove
			{
				base.EnabledChanged -= value;
			}
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add
			{
				base.VisibleChanged += value;
			}
			remove
			{
				base.VisibleChanged -= value;
			}
		}

		#endregion

		#region IDisposedProperty Members

		bool IDisposedProperty.IsDisposed
		{
			get
			{
				return base.IsDisposed;
			}
		}

		#endregion
	}
}
