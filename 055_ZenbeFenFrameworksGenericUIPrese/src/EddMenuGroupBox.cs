using System;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Internal;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
  /// <summary>
  /// EddGroupBox control. Supports menu of device. Can contains controls.
  /// </summary>
  public class EddMenuGroupBox: Controls.GuiGroupBox, IEddMenuGroupBox
  {

    #region Fields

    private EddMenuPanel _MenuPanel;
    private string _ToolTip;
    private IEddMenuPresentationComponent _PresentationComponent;
    private bool _Disposing;
    private readonly LayoutController _LayoutController;

    #endregion

    #region Lifecycle

    /// <summary>
    /// Creates control.
    /// </summary>
    public EddMenuGroupBox()
    {
      _PresentationComponent = null;
      _ToolTip = String.Empty;
      _Disposing = false;
      // Inits control    
      InitializeComponentLayout();
      // Creates layout controller and panel
      _LayoutController = new LayoutController(this);
      // This must follow InitializeComponentLayout, which creates _MenuPanel; the panel is null
      // before that call.
      _MenuPanel.SetParentLayoutController(_LayoutController);
      _MenuPanel.IsEmbedded = true;
    }


    /// <summary>
    /// <see cref="System.Windows.Forms.Control"/> implementation.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      if (disposing == true)
      {
        // Set first so that a LayoutChanged raised while tearing down is ignored by
        // OnPresentationComponentLayoutChanged.
        _Disposing = true;
        // Layout is suspended and never resumed, because the control is being destroyed and
        // further layout passes would work on parts being released.
        ArrangedElementImpl.SuspendLayout();
        // Unsubscribe events
        UnsubscribePresentationComponentEvents();
        // Removes layout controller
        _MenuPanel.SetParentLayoutController(null);
      }
      base.Dispose(disposing);
    }
    #endregion

    #region Public methods
    /// <summary>
    /// Gets or sets the tooltip, that displayed when mouse over the control.
    /// </summary>
    public string ToolTip
    {
      get { return _ToolTip; }
      set
      {
        // Assigning an equal string raises no ToolTipChanged event.
        if (_ToolTip != value)
        {
          _ToolTip = value;
          OnToolTipChanged();
        }
      }
    }

    /// <summary>
    /// Raised after change of <see cref="ToolTip" />.
    /// </summary>
    public event EventHandler ToolTipChanged;

    /// <summary>
    /// Gets or sets a value indicating whether adjusts its size automatically.
    /// </summary>
    public bool AutoSize
    {
      // Always reports true and ignores assignments; the control sizes itself through
      // ArrangedElementImpl with GrowAndShrink.
      get { return true; }
      set { }
    }

    /// <summary>
    /// Updates the presentation of data according to the device type.
    /// </summary>
    /// <param name="presentationComponent">Defines presentation of control.</param>
    /// <remarks>The <paramref name="presentationComponent"/> have to relate to this control.</remarks>
    public void UpdatePresentation(IEddMenuPresentationComponent presentationComponent)
    {
      DbC.RequireParameterNotNull(this, presentationComponent);
      // A component bound to another control would fill this panel with foreign elements, so the
      // binding is checked first.
      DbC.Require(this, presentationComponent.MenuControl == this, "The 'presentationComponent' doesn't relates to this control.");
      // Updates presentation
      MenuPanel.UpdatePresentationEmbedded(presentationComponent.PresentationElements);
    }

    #endregion

    #region IEddMenuControl Members

    /// <summary>
    /// <see cref="IEddPresentationElement.SetParentLayoutController">IEddPresentationElement Members</see>
    /// </summary>
    public void SetParentLayoutController(IGuiLayoutController layoutController)
    {
      // Only the concrete LayoutController type, or null to detach, is accepted, since SetParent
      // takes a LayoutController.
      DbC.Require(this, layoutController == null || layoutController is LayoutController, "Cannot cast 'layoutController' argument to LayoutController type.");
      _LayoutController.SetParent(layoutController as LayoutController);
    }

    /// <summary>
    /// Gets or sets the <see cref="IEddMenuPresentationComponent"/> of this control.
    /// </summary>
    public IEddPresentationComponent PresentationComponent
    {
      get { return _PresentationComponent; }
      set
      {
        // The new component must be an IEddMenuPresentationComponent whose MenuControl is this
        // control; the cast on the following lines depends on this check passing.
        DbC.Require(this, value is IEddMenuPresentationComponent && (value as IEddMenuPresentationComponent).MenuControl == this, "The 'value' doesn't owns this control.");
        // Unsubscribe events of old presentation
        UnsubscribePresentationComponentEvents();
        // Assigns component
        _PresentationComponent = (IEddMenuPresentationComponent)value;
        // Assigns layout controller
        _PresentationComponent.AssignLayoutController(_LayoutController);
        // Subscribes to new presentation
        SubscribePresentationComponentEvents();
        MenuPanel.UseLabelOverEditorLayout = ((IEddMenuPresentationComponent)value).UseLabelOverEditorLayout;
        ZenbeFen.EddCustomStyle.TopLevelObjectStyle style = MenuPanel.GetPluginStyle(value);
        // With a plugin style, the plugin view is shown and CanRenredPresentationElements is left
        // unchanged; only without one is the component allowed to render its presentation
        // elements.
        if (style.IsPluginDefined == true)
        {          
          MenuPanel.UpdatePresentationPlugin(value.DtmBridge, style, ((IEddManagedEntityItem)((IEddPresentationComponent)_PresentationComponent).ManagedItem).Entity.EntityName);
        }
        else
        {
          _PresentationComponent.CanRenredPresentationElements = true;
        }
      }
    }

    /// <summary>
    /// Gets a number of columns in <see cref="MenuPanel"/> which contains this element.
    /// </summary>
    public int ColumnCount
    {
      // Falls back to one column when no panel exists.
      get { return (_MenuPanel != null) ? _MenuPanel.ColumnCount : 1; }
    }


    /// <summary>
    /// Gets or sets a parent layout container.
    /// </summary>
    public IEddMenuLayout ParentLayoutContainer 
    {
      get { return (_MenuPanel != null) ? _MenuPanel.ParentLayoutContainer : null; }
      set
      {
        // Without a panel the assignment is dropped and the getter returns null.
        if (_MenuPanel != null)
        {
          _MenuPanel.ParentLayoutContainer = value; 
        }
      }
    }

    /// <summary>
    /// Not supported by this control; reports a development failure.
    /// </summary>
    public void UpdateLayout()
    {
      LogDevelop.NotImplementedFail(this, "The IEddMenuLayout.UpdateLayout isn't supported.");
    }

    #endregion

    #region Protected
    /// <summary>
    /// Gets a local <see cref="EddMenuPanel"/> instance.
    /// </summary>
    protected EddMenuPanel MenuPanel
    {
      get { return _MenuPanel; }
    }

    /// <summary>
    /// Raises the <see cref="ToolTipChanged"/> event.
    /// </summary>
    protected virtual void OnToolTipChanged()
    {
      // Skips raising the event when there are no subscribers.
      if (ToolTipChanged != null)
      {
        ToolTipChanged(this, EventArgs.Empty);
      }
    }
    #endregion

    #region Private

    /// <summary>
    /// Initializes component manually.
    /// </summary>
    private void InitializeComponentLayout()
    {
      // Both this control and the panel stay suspended while the panel is configured and added, so
      // layout runs once at the end; the panel resumes before its parent.
      this.ArrangedElementImpl.SuspendLayout();
      this._MenuPanel = new EddMenuPanel();
      this._MenuPanel.ArrangedElementImpl.SuspendLayout();
      // 
      // _MenuPanel
      // 
      this._MenuPanel.AutoSize = true;
      this._MenuPanel.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      this._MenuPanel.ArrangedElementImpl.Dock = DockStyle.Fill;
      this._MenuPanel.Location = new System.Drawing.Point(0, 0);
      this._MenuPanel.Name = "EddMenuGroupBox_MenuPanel";
      // Starts the panel at the current client size; Dock Fill keeps it matched afterwards.
      this._MenuPanel.Size = this.ClientSize;
      this._MenuPanel.TabIndex = 0;
      // 
      // EddMenuGroupBox
      // 
      this.ArrangedElementImpl.AutoSize = true;
      this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
      this.Controls.Add(this._MenuPanel);
      this._MenuPanel.ArrangedElementImpl.ResumeLayout();
      this.ArrangedElementImpl.ResumeLayout();
    }



    /// <summary>
    /// Subscribes to the events of <see cref="PresentationComponent"/>.
    /// </summary>
    private void SubscribePresentationComponentEvents()
    {
      if (_PresentationComponent != null)
      {
        _PresentationComponent.LayoutChanged += new EventHandler(OnPresentationComponentLayoutChanged);
      }
    }

    /// <summary>
    /// Unsubscribes from events of <see cref="PresentationComponent"/>.
    /// </summary>
    private void UnsubscribePresentationComponentEvents()
    {
      if (_PresentationComponent != null)
      {
        // Removing a newly created delegate works because delegates built from the same method and
        // target compare equal.
        _PresentationComponent.LayoutChanged -= new EventHandler(OnPresentationComponentLayoutChanged);
      }
    }

    /// <summary>
    /// Handles the layout change of presentation.
    /// </summary>
    private void OnPresentationComponentLayoutChanged(object sender, EventArgs e)
    {
      if (_Disposing == true)
      {
        return;
      }      
    }

    /// <summary>
    /// Both interfaces declare TextChanged, so each is forwarded explicitly to the base control's
    /// event.
    /// </summary>
    event EventHandler IEddMenuControl.TextChanged
    {
      add
      {
        base.TextChanged += value;
      }
      remove
      {
        base.TextChanged -= value;
      }
    }

    event EventHandler IGuiGroupBox.TextChanged
    {
      add
      {
        base.TextChanged += value;
      }
      remove
      {
        base.TextChanged -= value;
      }
    }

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

    bool Core.IDisposedProperty.IsDisposed
    {
      get
      {
        return base.IsDisposed;
      }
    }
    #endregion

  }
}
