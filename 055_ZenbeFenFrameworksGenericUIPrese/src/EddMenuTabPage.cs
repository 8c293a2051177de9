namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
	using System;
	using System.Drawing;
	using System.Windows.Forms;
	using global::CoDIA.Infrastructure.DesignByContract;
	using ZenbeFen.EddCustomStyle;
	using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
	using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

	#region EddMenuTabPage
	/// <summary>
	/// <see cref="TabPage">TabPage</see>-derived disambiguation component.
	/// </summary>
	public class EddMenuTabPage : GuiTabPage, IEddMenuTabPage
	{
		#region Constructor
		/// <summary>
		/// Constructor.
		/// </summary>
		public EddMenuTabPage()
		{
			// The placeholder text stays until a caller sets a real title, for example through the
			// represented menu item in a derived page.
			this.Text = "EddMenuTabPage";

			_PresentationComponent = null;
			_Disposing = false;	// implementación cutre, sólo para poder permitir la recepción de eventos sin problemas
			// The menu panel must exist before the layout controller is wired to it, because the
			// next two lines dereference _MenuPanel.
			InitializeComponentLayout();
			_LayoutController = new LayoutController(this);
			_MenuPanel.SetParentLayoutController(_LayoutController);
			// Marks the panel as embedded so that UpdatePresentation can feed it presentation
			// elements through UpdatePresentationEmbedded.
			_MenuPanel.IsEmbedded = true;
		}
		#endregion Constructor

		#region Dispose
		/// <summary>
		/// Must be called when the control cease to be used, to free of resources.
		/// </summary>
		/// <param name="disposing">Indicates if its explicit disposing call.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// The flag is set before anything else is torn down, so any event that arrives
				// during disposal can see that the page is going away.
				_Disposing = true;	// temporary implementation
				// Layout is suspended first so that detaching handlers and the layout controller
				// does not trigger a relayout of a half-disposed page.
				ArrangedElementImpl.SuspendLayout();
				UnsubscribePresentationComponentEvents();
				// Passing null detaches the panel from this page's layout controller, which
				// SetParentLayoutController also accepts as a valid value.
				_MenuPanel.SetParentLayoutController(null);
			}
			base.Dispose(disposing);
		}
		#endregion Dispose

		#region Other overrided methods
		#region GuiControl specific methods
		/// <summary>
		/// Allows the derived classes to reaccts to changes in the AutoSize property.
		/// </summary>
		protected override void OnAutoSizeChanged()
		{
			// OnAutoSizeChanged can be called while the base constructor runs, before
			// InitializeComponentLayout has created the panel.
			if (_MenuPanel != null)
			{
				_MenuPanel.AutoSize = AutoSize;
			}
		}
		#endregion GuiControl specific methods
		#endregion Other overrided methods

		#region Implementation of explicit interfaces
		#region IGuiControl members

		bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled
		{
			// Enabled state lives on the inner panel; while no panel exists the page reports
			// itself as enabled.
			get { return _MenuPanel != null ? _MenuPanel.Enabled : true; }
			set { if (_MenuPanel != null) { _MenuPanel.Enabled = value; } }
		}

		/// <summary>
		/// As seen in <see cref="System.Windows.Forms.ToolTip"/> component
		/// of .Net Framework.
		/// </summary>
		public string ToolTip
		{
			get { return this.ToolTipText; }
			set 
			{ 
				// The event is raised only on a real change, so assigning the same text twice
				// fires ToolTipChanged once.
				if (this.ToolTipText != value)
				{
					this.ToolTipText = value;
					OnToolTipChanged();
				}
			}
		}

		private EventHandler ToolTipChangedEventHandler;
		/// <summary>
		/// Receives notification when <see cref="ToolTip"/> changes.
		/// </summary>
		public event EventHandler ToolTipChanged
		{
			add	{ ToolTipChangedEventHandler += value;	}
			remove { ToolTipChangedEventHandler -= value; }
		}
		#endregion IGuiControl members
		#endregion Implementation of explicit interfaces

		#region Public methods
		/// <summary>
		/// Update presentation with presentation model data.
		/// </summary>
		/// <param name="presentationComponent">Presentation component with data to update view.</param>
		public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
		{
			DbC.RequireParameterNotNull(this, presentationComponent);
			// Only the component that owns this page may drive it; a component bound to another
			// menu control fails the contract.
			DbC.Require(this, presentationComponent.MenuControl == this, "The 'presentationComponent' doesn't relates to this control.");		

			this.MenuPanel.UpdatePresentationEmbedded(presentationComponent.PresentationElements);
		}

		/// <summary>
		/// Sets the <see cref="LayoutController">LayoutController</see> instance to use without adding the control to its parent's <see cref="ControlCollection"/>.
		/// </summary>
		/// <param name="layoutController">Layout controller to use as parent.</param>
		public void SetParentLayoutController(ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiLayoutController layoutController)
		{
			// Null is allowed and clears the parent; any other value must be the concrete
			// LayoutController, because the cast on the next line would otherwise yield null
			// silently.
			DbC.Require(this, (layoutController == null || layoutController is LayoutController), "Cannot cast 'layoutController' argument to LayoutController type.");
			_LayoutController.SetParent(layoutController as LayoutController);
		}
		#endregion Public methods

		#region Public properties
		/// <summary>
		/// Gets or sets the presentation logic component implementation related with this component.
		/// </summary>
		public IEddPresentationComponent PresentationComponent
		{
			get {return _PresentationComponent;}
			set 
			{
				// The value must be a menu presentation component that owns this page. A null
				// value fails here, so the setter can never clear the component.
				DbC.Require(this, (value is IEddMenuPresentationComponent) && ((value as IEddMenuPresentationComponent).MenuControl == this), 
				  "The 'value' doesn't owns this control.");		

				// The old component is unsubscribed before the field is replaced, so the page
				// stops receiving events from it. Without this, reassigning would leave a stale
				// handler attached.
				UnsubscribePresentationComponentEvents();
				_PresentationComponent = value;
				_PresentationComponent.AssignLayoutController(_LayoutController);
				SubscribePresentationComponentEvents();

			   this.MenuPanel.UseLabelOverEditorLayout = ((IEddMenuPresentationComponent)value).UseLabelOverEditorLayout;

				// The plugin path runs only when a plugin style is defined. It casts ManagedItem
				// to IEddManagedEntityItem, so a managed item of any other type throws.
				TopLevelObjectStyle style = this.MenuPanel.GetPluginStyle(value);
				if (style.IsPluginDefined)
				{
					this.MenuPanel.UpdatePresentationPlugin(
						value.DtmBridge,
						style,
						((IEddManagedEntityItem)_PresentationComponent.ManagedItem).Entity.EntityName);
				}
			}
		}
		#endregion Public properties

		#region Protected properties
		/// <summary>
		/// Derived access to <see cref="MenuPanel"/>.
		/// </summary>
		protected EddMenuPanel MenuPanel
		{
			get { return _MenuPanel; }
		}
		#endregion

		#region Protected or internal properties
		/// <summary>
		/// Proxy to <see cref="MenuPanel.MixedContent">MenuPanel.MixedContent</see>.
		/// </summary>
		protected internal Control MixedContent
		{
			get { return _MenuPanel != null ? _MenuPanel.MixedContent : null; }
			set { if (_MenuPanel != null) {	_MenuPanel.MixedContent = value; } }
		}
		#endregion Protected properties

		#region Protected or private methods
		/// <summary>
		/// Used to raise <see cref="ToolTipChanged"/> event.
		/// </summary>
		protected virtual void OnToolTipChanged()
		{
			EventHandler handler = ToolTipChangedEventHandler;
			if (handler != null)
			{
				handler(this, EventArgs.Empty);
			}
		}
		#endregion Protected or private methods

		#region Private methods
		/// <summary>
		/// Initialize layout components.
		/// </summary>
		private void InitializeComponentLayout()
		{
			_MenuPanel = new EddMenuPanel();
			// Both the page and the panel suspend layout while the panel is configured, so the
			// property changes below cause a single layout pass when resumed.
			this.ArrangedElementImpl.SuspendLayout();
			_MenuPanel.ArrangedElementImpl.SuspendLayout();

			// 
			// EddMenuPanel
			// 
			_MenuPanel.AutoSize = AutoSize;
			_MenuPanel.ArrangedElementImpl.AutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowOnly;
			_MenuPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
			_MenuPanel.Location = new Point(0, 0);
			_MenuPanel.Name = "EddMenuTabPage_MenuPanel";
			// The initial size matches the client area; the Fill dock keeps the two in step
			// afterwards.
			_MenuPanel.Size = this.ClientSize;
			_MenuPanel.TabIndex = 0;
			this.Controls.Add(_MenuPanel);

			this.ArrangedElementImpl.AutoSizeMode = ZenbeFen.Frameworks.GenericUI.Presentation.Controls.GuiAutoSizeMode.GrowOnly;
			// Layout resumes in reverse order of suspension, inner panel first.
			_MenuPanel.ArrangedElementImpl.ResumeLayout();
			this.ArrangedElementImpl.ResumeLayout();
		}

		#region PresentationComponent management
		/// <summary>
		/// Subscribe presentation component events.
		/// </summary>
		private void SubscribePresentationComponentEvents()
		{
			if (_PresentationComponent != null)
			{
				_PresentationComponent.LayoutChanged += new EventHandler(OnPresentationComponentLayoutChanged);
			}
		}

		/// <summary>
		/// Unsubscribe presentation component events.
		/// </summary>
		private void UnsubscribePresentationComponentEvents()
		{
			if  (_PresentationComponent != null)
			{
				// Removing a new delegate instance works because delegates compare equal when
				// their target and method match.
				_PresentationComponent.LayoutChanged -= new EventHandler(OnPresentationComponentLayoutChanged);
			}
		}

		/// <summary>
		/// React to presentation component layout properties changed.
		/// </summary>
		/// <param name="sender">Presentation component that notify.</param>
		/// <param name="e">Not used.</param>
		private void OnPresentationComponentLayoutChanged(object sender, EventArgs e)
		{
		}
		#endregion
		#endregion Private methods

		#region Private fields
		private EddMenuPanel _MenuPanel;
		private IEddPresentationComponent _PresentationComponent;
		private bool _Disposing;
		private readonly LayoutController _LayoutController;


		#endregion
	}
	#endregion
}
