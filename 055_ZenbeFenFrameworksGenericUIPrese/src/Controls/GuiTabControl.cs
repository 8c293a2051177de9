using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

//using ZenbeFen.Frameworks.GenericUI.Data.TypeConverter; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Logic;
//using ZenbeFen.Frameworks.GenericUI.Presentation.Commanding; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

using CoDIA.Infrastructure.Logging;

using DevExpress.XtraTab;
using DevExpress.XtraTab.ViewInfo;
using System.Runtime.CompilerServices;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
	/// <summary>
	/// GUI wrapper for a tab control with a rich set of features.
	/// </summary>
	public class GuiTabControl : XtraTabControl, IGuiTabControl, Layout.IGuiArrangedElementSupport
	{
		#region fields

		private ArrangedElement _ArrangedElement = null;

		#endregion fields

		#region events

		/// <summary>
		/// Occurs when attempting to deselect a tab page (before the actual deselection).
		/// </summary>
		public event GuiTabControlCancelEventHandler Deselecting;

		/// <summary>
		/// Occurs after a tab page has been successfully deselected.
		/// </summary>
		public event GuiTabControlEventHandler Deselected;

		/// <summary>
		/// Occurs when attempting to select a tab page (before the actual selection).
		/// </summary>
		public event GuiTabControlCancelEventHandler Selecting;

		/// <summary>
		/// Occurs after a tab page has been successfully selected.
		/// </summary>
		public event GuiTabControlEventHandler Selected;

		#endregion events

		#region properties

		/// <summary>
		/// The ArrangedElement of this GUI control.
		/// </summary>
		public ArrangedElement ArrangedElementImpl
		{
			get 
			{
				// The element is created lazily because the constructor and the layout overrides
				// may call it before any field initialiser could supply it.
				if (_ArrangedElement == null)
				{
					_ArrangedElement = CreateArrangedElement();
				}
				return _ArrangedElement;
			}
		}

		/// <summary>
		/// Gets or sets the alignment of tabs to this tab control.
		/// </summary>
		public GuiTabAlignment Alignment
		{
			get 
			{
				switch (HeaderLocation)
				{
					case DevExpress.XtraTab.TabHeaderLocation.Bottom :
						return GuiTabAlignment.Bottom;
						
					case DevExpress.XtraTab.TabHeaderLocation.Top :
						return GuiTabAlignment.Top;

					case DevExpress.XtraTab.TabHeaderLocation.Right :
						return GuiTabAlignment.Right;

					// Left is also returned for any header location not listed here.
					default:
						return GuiTabAlignment.Left;
				}
			}
			set
			{
				GuiTabAlignment alignment = value;

				switch (alignment)
				{
					case GuiTabAlignment.Right :
						this.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Right;
						break;

					case GuiTabAlignment.Bottom :
						this.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Bottom;
						break;

					case GuiTabAlignment.Top :
						this.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Top;
						break;

					// Left is used for any alignment value that is not Right, Bottom or Top.
					default:
						this.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value that determines whether this tab control enables multiline support.
		/// </summary>
		public bool Multiline
		{
			// A MultiLine value of Default reads as false.
			get { return this.MultiLine == DevExpress.Utils.DefaultBoolean.True; }
			set { this.MultiLine = value ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False; }
		}

		/// <summary>
		/// Gets or sets the index of the selected tab page in this tab control. 
		/// </summary>
		public int SelectedIndex
		{
			get { return this.SelectedTabPageIndex; }
			set { this.SelectedTabPageIndex = value; }
		}

		/// <summary>
		/// Gets or sets this tab control's selected tab page. 
		/// </summary>
		public IGuiTabPage SelectedTab
		{
			get { return (IGuiTabPage) this.SelectedTabPage; }
			set
			{ 
				// A page that is not an XtraTabPage, including null, is ignored and the selection
				// is left unchanged.
				if (value is XtraTabPage)
				{
					this.SelectedTabPage = (XtraTabPage) value;
				}
			}
		}

		/// <summary>
		/// Gets the number of tab pages managed in this tab control. 
		/// </summary>
		public int TabCount
		{
			get { return TabPages.Count; }
		}

		/// <summary>
		/// Gets the tab pages collection associated with this tab control. 
		/// </summary>
		IGuiTabPageCollection IGuiTabControl.TabPages
		{
			// The double cast depends on CreateTabCollection returning a GuiTabPageCollection,
			// which is assumed to implement IGuiTabPageCollection.
			get { return (IGuiTabPageCollection) (object) TabPages; }
		}

		/// <summary>
		/// Gets or sets a value that determines whether the tab headers of this tab control are visible.
		/// </summary>
		public bool TabHeaderVisible
		{
			// Any value other than an explicit False, including Default, counts as visible.
			get { return ShowTabHeader != DevExpress.Utils.DefaultBoolean.False; }
			set
			{
				// The updates are batched so that the header, border, paint style and back colour
				// change together in one repaint.
				BeginUpdate();

				ShowTabHeader = value ? DevExpress.Utils.DefaultBoolean.True : DevExpress.Utils.DefaultBoolean.False;
				BorderStyle = value ? DevExpress.XtraEditors.Controls.BorderStyles.Default : DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
				BorderStylePage = value ? DevExpress.XtraEditors.Controls.BorderStyles.Default : DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;

				// Hidden headers use the "Standard" style with no borders and the control's own
				// back colour. Visible headers return to the skin defaults.
				PaintStyleName = value ? "Default" : "Standard";
				Appearance.Options.UseBackColor = !value;

				EndUpdate();
			}
		}

		/// <summary>
		/// auto size mode
		/// </summary>
		public bool AutoSize
		{
			get
			{
				return ArrangedElementImpl.AutoSize;
			}
			set
			{
				// refresh pages on change only
				if ( ArrangedElementImpl.AutoSize != value )
				{
					ArrangedElementImpl.AutoSize = value;

					IGuiTabPage selectedPage = SelectedTab;
					if ( selectedPage != null )
					{
						selectedPage.AutoSize = value;
					}
				}
			}
		}

		#endregion properties

		#region methods

		/// <summary>
		/// Constructor.
		/// </summary>
		public GuiTabControl()
			: base()
		{
			Text = "GuiTabControl";
			// Reading ArrangedElementImpl here creates the arranged element while the control is
			// being constructed, through the virtual CreateArrangedElement.
			ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
			this.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.True;

			// TabStop is recalculated whenever pages are added or removed.
			TabPages.CollectionChanged += new CollectionChangeEventHandler(OnTabPagesCollectionChanged);
			
			// default
			Appearance.BackColor = Color.FromArgb(247, 245, 241);
			// The back colour is stored but not used while the headers are visible. Hiding the
			// headers turns it on.
			Appearance.Options.UseBackColor = false;
		}

		/// <summary>
		/// Creates an ArrangedElement.
		/// </summary>
		protected virtual ArrangedElement CreateArrangedElement()
		{
			return new GuiTabControlArrangedElement( this );
		}

		/// <summary>
		/// Initializes the GUI layout of this component before it is displayed for the first time.
		/// </summary>
		protected override void InitLayout()
		{
			base.InitLayout();
			ArrangedElementImpl.InitLayout();
		}

		/// <summary>
		/// Performs the work of setting the specified bounds of this control.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
		{
			// The arranged element decides the final bounds and calls the base implementation
			// through this delegate.
			ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, 
				delegate(int baseX, int baseY, int baseWidth, int baseHeight, BoundsSpecified baseSpecified) { base.SetBoundsCore(baseX, baseY, baseWidth, baseHeight, baseSpecified); });
		}

		/// <summary>
		/// Makes the control visible.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void SetVisibleCore( bool value )
		{
			ArrangedElementImpl.SetVisibleCore(value,
				delegate(bool baseValue) { base.SetVisibleCore(baseValue); });
		}

		/// <summary>
		/// Raises the System.Windows.Forms.Control.VisibleChanged event.
		/// </summary>
		protected override void OnVisibleChanged( EventArgs e )
		{
			ArrangedElementImpl.OnVisibleChanged( e,
				delegate(EventArgs baseE) { base.OnVisibleChanged(baseE); });
		}

		/// <summary>
		/// Gets the required creation parameters when the control handle is created.
		/// </summary>
		protected override CreateParams CreateParams   
		{   
			get   
			{   
				Log.Trace(this, "-->get_CreateParams()");
				CreateParams cp = base.CreateParams;   
				cp.ExStyle |= 0x00010000; //  Turn on WS_EX_CONTROLPARENT
				return cp;   
			}   
		}   

		/// <summary>
		/// Creates a new instance of the tab page collection class using the specified control as its owner. 
		/// </summary>
		protected override XtraTabPageCollection CreateTabCollection()
		{
			return new GuiTabPageCollection(this);
		}

		/// <summary>
		/// Updates the size and click region of pages contained within this tab control.
		/// </summary>
		protected override void UpdatePageSize()
		{
			// The view info is recalculated against the current bounds before the base class sizes
			// the pages, so that the page sizes use the current layout.
			ViewInfo.CalcViewInfo(this.ClientRectangle, null);
			base.UpdatePageSize();
		}

		/// <summary>
		/// Fires before the selected page is changed.
		/// </summary>
		/// <param name="sender">Standard EventHandler sender.</param>
		/// <param name="e">ViewInfoTabPageChangingEventArgs event arguments.</param>
		protected override void OnSelectedPageChanging(object sender, ViewInfoTabPageChangingEventArgs e)
		{
			// The base handler runs first, so a cancel it sets suppresses both custom events.
			base.OnSelectedPageChanging(sender, e);

			// Deselecting is skipped when the base class has already cancelled.
			if ( e.Cancel == false )
			{
				// A previous page that is not an IGuiTabPage, or a null one when nothing was
				// selected, raises no Deselecting event.
				if ( e.PrevPage is IGuiTabPage )
				{
					IGuiTabPage previousIGuiTabPage = (IGuiTabPage) e.PrevPage;
					// The event arguments carry the current e.Cancel value, so a handler sees that
					// no earlier step has vetoed the change and may set Cancel to true.
					GuiTabControlCancelEventArgs deselectingEventArgs = new GuiTabControlCancelEventArgs(previousIGuiTabPage, this.TabPages.IndexOf((XtraTabPage)previousIGuiTabPage), e.Cancel, GuiTabControlAction.Deselecting);
					OnDeselecting(deselectingEventArgs);
					// The handler's decision is written back so that the underlying control keeps
					// or abandons the page switch.
					e.Cancel = deselectingEventArgs.Cancel;
				}
			}

			// Selecting is raised only when neither the base class nor a Deselecting handler has
			// cancelled, so a veto on the old page stops the new page from ever being asked.
			if ( e.Cancel == false )
			{
				if ( e.Page is IGuiTabPage )
				{
					IGuiTabPage nextIGuiTabPage = (IGuiTabPage) e.Page;
					GuiTabControlCancelEventArgs selectingEventArgs = new GuiTabControlCancelEventArgs(nextIGuiTabPage, TabPages.IndexOf((XtraTabPage)nextIGuiTabPage), e.Cancel, GuiTabControlAction.Selecting);
					OnSelecting(selectingEventArgs);
					e.Cancel = selectingEventArgs.Cancel;
				}
			}
		}

		/// <summary>
		/// Fires each time the selected page has been changed.
		/// </summary>
		/// <param name="sender">Standard EventHandler sender.</param>
		/// <param name="e">ViewInfoTabPageChangedEventArgs event arguments.</param>
		protected override void OnSelectedPageChanged(object sender, ViewInfoTabPageChangedEventArgs e)
		{
			// Deselected is always raised before Selected, and both are raised only after the base
			// class has finished the switch.
			base.OnSelectedPageChanged(sender, e);

			GuiTabControlEventArgs eventArgs;

			// deselect previous page
			if (e.PrevPage is IGuiTabPage)
			{
				IGuiTabPage previousIGuiTabPage = (IGuiTabPage) e.PrevPage;
			
				eventArgs = new GuiTabControlEventArgs(previousIGuiTabPage, TabPages.IndexOf((XtraTabPage)previousIGuiTabPage), GuiTabControlAction.Deselected);
				OnDeselected(eventArgs);
			}
			
			// select next page
			IGuiTabPage nextIGuiTabPage = e.Page as IGuiTabPage;
			if (nextIGuiTabPage != null)
			{
				// synchronize autosize mode
				nextIGuiTabPage.AutoSize = this.AutoSize;
			}

			// When the new page is null or not an IGuiTabPage, Selected is still raised, with a
			// null page and index -1.
			eventArgs = new GuiTabControlEventArgs(nextIGuiTabPage, nextIGuiTabPage != null? TabPages.IndexOf((XtraTabPage)nextIGuiTabPage) : -1, GuiTabControlAction.Selected);
			OnSelected(eventArgs);
		}

		/// <summary>
		/// Returns an array of GuiTabPage representing the visible and enabled pages in this control.
		/// </summary>
		/// <returns>An array containing all the visible and enabled tab pages in this control.</returns>
		public IGuiTabPage[] GetSelectableTabPages()
		{
			// A disposed or disposing control returns an empty array rather than enumerating its
			// pages.
			if (IsDisposed || Disposing)
			{
				return new IGuiTabPage[0];
			}

			ArrayList selectableGuiTabPages = new ArrayList();

			foreach (XtraTabPage guiTabPage in TabPages)
			{
				// Only pages that are alive, visible and enabled can be selected. Null entries are
				// skipped.
				if ( guiTabPage != null && guiTabPage.IsDisposed == false && guiTabPage.Disposing == false &&
					 guiTabPage.PageVisible && guiTabPage.PageEnabled )
				{
					selectableGuiTabPages.Add(guiTabPage);
				}
			}
			return (IGuiTabPage[]) selectableGuiTabPages.ToArray(typeof(IGuiTabPage));
		}

		/// <summary>
		/// Returns a tab page at the specified index location.
		/// </summary>
		/// <param name="index">The index of the tab page to retrieve.</param>
		/// <returns>The tab page located at the specified index.</returns>
		public IGuiTabPage GetTabPage(int index)
		{
			// An index outside the range of the page collection throws.
			return (IGuiTabPage) TabPages[index];
		}

		/// <summary>
		/// Selects the specified tab page at the supplied index.
		/// </summary>
		/// <param name="index">The zero-based index of the tab page to select.</param>
		public void SelectTab(int index)
		{
			this.SelectedIndex = index;
		}

		/// <summary>
		/// Selects the specified tab page.
		/// </summary>
		/// <param name="page">The tab page to select.</param>
		public void SelectTab(IGuiTabPage page)
		{
			this.SelectedTab = page;
		}

		#region Handling protected events

		/// <summary>
		/// Raises the Deselecting event.
		/// </summary>
		/// <param name="e">A Gui-specific CancelEventArgs that contains the event data.</param>
		protected virtual void OnDeselecting(GuiTabControlCancelEventArgs e)
		{
			if (Deselecting != null)
				Deselecting(this, e);
		}

		/// <summary>
		/// Raises the Deselected event.
		/// </summary>
		/// <param name="e">A Gui-specific EventArgs that contains the event data.</param>
		protected virtual void OnDeselected(GuiTabControlEventArgs e)
		{
			if (Deselected != null)
				Deselected(this, e);
		}

		/// <summary>
		/// Raises the Selecting event.
		/// </summary>
		/// <param name="e">A Gui-specific CancelEventArgs that contains the event data.</param>
		protected virtual void OnSelecting(GuiTabControlCancelEventArgs e)
		{
			if (Selecting != null)
				Selecting(this, e);
		}

		/// <summary>
		/// Raises the Selected event.
		/// </summary>
		/// <param name="e">A Gui-specific EventArgs that contains the event data.</param>
		protected virtual void OnSelected(GuiTabControlEventArgs e)
		{
			if (Selected != null)
				Selected(this, e);
		}

		#endregion Handling protected events

		/// <summary>
		/// Occurs when the tab pages collection is changed.
		/// </summary>
		/// <param name="sender">Standard EventHandler sender.</param>
		/// <param name="e">CollectionChangeEventArgs event arguments.</param>
		private void OnTabPagesCollectionChanged(object sender, CollectionChangeEventArgs e)
		{
			// With zero or one page there is nothing to switch to, so the control is taken out of
			// the tab order.
			this.TabStop = TabPages.Count > 1;
		}


		#region IGuiControl Members 
		
		string IGuiControl.Name
		{
			get { return Name; }
			set { Name = value; }
		}

		bool IGuiControl.Enabled
		{
			get { return Enabled; }
			set { Enabled = value; }
		}

		bool IGuiControl.Visible
		{
			get { return Visible; }
			set { Visible = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add { Click += value; }
			remove { Click -= value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { EnabledChanged += value; }
			remove { EnabledChanged -= value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { VisibleChanged += value; }
			remove { VisibleChanged -= value; }
		}

		#endregion IGuiControl Members

		// IDisposedProperty implementation
		bool Core.IDisposedProperty.IsDisposed
		{
			get { return IsDisposed; }
		}

		#region classes

		/// <summary>
		/// The ArrangedElement class for the graphical representation of a TabControl.
		/// </summary>
		public class GuiTabControlArrangedElement : ArrangedElement
		{
			/// <summary>
			/// Constructor.
			/// </summary>
			public GuiTabControlArrangedElement( GuiTabControl control ) : base(control)
			{
				this.ExtendedLayoutEventsEnabled = true;
			}

			/// <summary>
			/// Gets whether a GuiElement has children.
			/// </summary>
			public override bool HasChildren
			{
				get
				{
					return ((GuiTabControl)this.Control).TabCount > 0;
				}
			}

			/// <summary>
			/// Returns the height and width of a rectangular area that this control can fit text and its borders into.
			/// </summary>
			internal override Size GetPreferredSizeCore( Size proposedSize )
			{
				// The chrome size is the frame around an empty client area plus the padding. It is
				// removed from the proposed size before layout and added back afterwards. For
				// example, a 4x24 frame with 2x2 padding gives borders of 6x26.
				Size borders = this.SizeFromClientSize( Size.Empty ) + this.Padding.Size;
				return this.LayoutEngine.GetPreferredSize(this, proposedSize - borders) + borders;
			}
		}

		#endregion classes

		#endregion methods
	}
}
