/*
 * Wraps a presentation identification-area control and adds the logic for the menu item it shows
 * as content; name, enabled, visible, click and logo members pass straight to the control. Content
 * arrives either by menu name, through a content manager built on first use whose change events
 * flow back into Content and the logos, or directly from a custom update message. Setting Content
 * raises ContentChanging, disposes the cached presentation and, when the new item is not managed
 * by it, the manager, and then raises ContentChanged; the presentation is rebuilt on the next
 * read. Initialization needs DtmBridge, follows GUI lock-level changes and asks the toolbar for a
 * visibility toggle item.
 */
using ZenbeFen.Frameworks.Configuration;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;
using System;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{

  public class DtmIdentificationAreaLogic : GuiInteractiveDataComponent, IDtmIdentificationArea
  {

    /// <summary>
    /// Target of every forwarded member and event, and also the interaction client used to filter
    /// incoming messages.
    /// </summary>
    private readonly IDtmIdentificationArea _Control;

    /// <summary>
    /// Menu item currently shown; null means the area has no content.
    /// </summary>
    private IEddManagedMenuItem _Content;
    /// <summary>
    /// Stays null until ContentManager is first read, and becomes null again whenever
    /// SafeDisposeContentManager runs.
    /// </summary>
    private DtmIdentificationAreaContentManager _ContentManager;

    /// <summary>
    /// Presentation built for _Content and cached; it is discarded on every content change because
    /// it belongs to the old item.
    /// </summary>
    private IEddMenuPresentationComponent _ContentPresentation;

    public DtmIdentificationAreaLogic(IDtmIdentificationArea control)
      : base()
    {
      // The forwarding members dereference the control without checks, so it must exist from
      // construction on.
      DbC.RequireParameterNotNull(this, control);

      _Control = control;

      _Content = null;
      _ContentPresentation = null;
      _ContentManager = null;
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // The manager is disposed first, and its events are unhooked before that, so no manager
        // callback can set Content while the object is being torn down.
        SafeDisposeContentManager();
        SafeDisposeContentPresentation();

        _Content = null;
      }

      base.Dispose(disposing);
    }

    protected override IGuiInteractionClient InteractionClient
    {
      get { return Control; }
    }

    public override void ReceiveMessage(IGuiMessage message)
    {
      // Messages whose source is this control are ignored, so the component does not react to its
      // own sends; types not handled here go to the base class.
      if (message.Source != InteractionClient)
      {
        if (message is IGuiDtmIdentificationAreaUpdateContentMessage)
          OnGuiDtmIdentificationAreaUpdateContentMessage(message as IGuiDtmIdentificationAreaUpdateContentMessage);
        else if (message is IGuiDtmIdentificationAreaCustomUpdateContentMessage)
          OnGuiDtmIdentificationAreaCustomUpdateContentMessage(message as IGuiDtmIdentificationAreaCustomUpdateContentMessage);
        else if (message is IGuiDtmIdentificationAreaToggleVisibilityMessage)
          OnGuiDtmIdentificationAreaToggleVisibilityMessage(message as IGuiDtmIdentificationAreaToggleVisibilityMessage);
        else
          base.ReceiveMessage(message);
      }
    }

    protected override void OnInitialized()
    {
      InitializeComponent();

      base.OnInitialized();
    }

    public string Name
    {
      get
      {
        return Control.Name;
      }
      set
      {
        Control.Name = value;
      }
    }

    public event EventHandler Click
    {
      add
      {
        Control.Click += value;
      }
      remove
      {
        Control.Click -= value;
      }
    }

    public bool Enabled
    {
      get
      {
        return Control.Enabled;
      }
      set
      {
        Control.Enabled = value;
      }
    }

    public event EventHandler EnabledChanged
    {
      add
      {
        Control.EnabledChanged += value;
      }
      remove
      {
        Control.EnabledChanged -= value;
      }
    }

    public bool Visible
    {
      get
      {
        return Control.Visible;
      }
      set
      {
        Control.Visible = value;
      }
    }

    public event EventHandler VisibleChanged
    {
      add
      {
        Control.VisibleChanged += value;
      }
      remove
      {
        Control.VisibleChanged -= value;
      }
    }

    public IEddManagedMenuItem Content
    {
      get { return _Content; }
      set
      {
        // Assigning the same reference is a no-op and raises neither event.
        if (_Content != value)
        {
          OnContentChanging();

          if (_ContentManager != null)
          {
            // The manager survives only if the new item reports it as its Manager; null or an item
            // from elsewhere disposes it, and the next SetContentByName then builds a new one.
            if ((value == null) || (value.Manager != _ContentManager))
              SafeDisposeContentManager();
          }

          // Disposed unconditionally, because the cached presentation was created from the old
          // item.
          SafeDisposeContentPresentation();

          _Content = value;

          OnContentChanged();
        }
      }
    }

    private EventHandler ContentChangedEvent;
    public event EventHandler ContentChanged
    {
      add
      {
        ContentChangedEvent += value;
      }
      remove
      {
        ContentChangedEvent -= value;
      }
    }

    /// <summary>
    /// Returns nothing: the manager resolves the menu, and the result reaches Content only through
    /// its ContentItemChanged event.
    /// </summary>
    public void SetContentByName(string contentMenuName, ZenbeFen.Frameworks.GenericUI.EddDataTypes.EddAccessType accessType)
    {
      DbC.RequireMemberNotNull(this, DtmBridge);

      ContentManager.SetRootMenuByName(contentMenuName, accessType);
    }

    public IDtmIdentificationAreaPictureBox LogoLeftSide
    {
      get
      {
        return Control.LogoLeftSide;
      }
    }

    public IDtmIdentificationAreaPictureBox LogoRightSide
    {
      get
      {
        return Control.LogoRightSide;
      }
    }

    public IEddMenuPresentationComponent ContentPresentation
    {
      get
      {
        // Built on the first read after a content change; while Content is null this returns null.
        // It is initialized with the user interface first and then with the bridge.
        if ((_ContentPresentation == null) && (Content != null))
        {
          DbC.RequireParameterNotNull(this, DtmBridge);

          _ContentPresentation = Content.CreatePresentation() as IEddMenuPresentationComponent;

          DbC.Assert(this, _ContentPresentation != null, "Failed to create the ContentPresentation component.");

          _ContentPresentation.Initialize(DtmBridge.DtmUserInterface);
          _ContentPresentation.Initialize(DtmBridge);
        }
        return _ContentPresentation;
      }
    }

    private EventHandler ContentChangingEvent;
    public event EventHandler ContentChanging
    {
      add
      {
        ContentChangingEvent += value;
      }
      remove
      {
        ContentChangingEvent -= value;
      }
    }

    protected IDtmIdentificationArea Control
    {
      get { return _Control; }
    }

    /// <summary>
    /// The lock handler is also called once directly so Enabled matches the current lock level, and
    /// content set before initialization raises ContentChanged again so listeners catch up.
    /// </summary>
    protected virtual void InitializeComponent()
    {
      DbC.RequireMemberNotNull(this, DtmBridge);

      DtmBridge.DtmUserInterface.GuiLockLevelChanged += new EventHandler(OnGuiLockLevelChanged);
      OnGuiLockLevelChanged(DtmBridge.DtmUserInterface, EventArgs.Empty);

      if (Content != null)
        OnContentChanged();

      SendMessage(new ZenbeFen.Frameworks.GenericUI.Logic.Messages.GuiDtmToolBarAddSpecialItemMessage(typeof(IDtmToolBarToggleIdentificationAreaVisibilityItem)));
    }

    protected virtual void OnGuiDtmIdentificationAreaUpdateContentMessage(IGuiDtmIdentificationAreaUpdateContentMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      SetContentByName(msg.IdentificationAreaMenuName, msg.IdentificationAreaMenuAccessType);
    }

    protected virtual void OnGuiDtmIdentificationAreaCustomUpdateContentMessage(IGuiDtmIdentificationAreaCustomUpdateContentMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      // Either logo box may be null; the images are applied before the content is swapped.
      if (LogoLeftSide != null)
        LogoLeftSide.Image = msg.LogoLeftSide;
      if (LogoRightSide != null)
        LogoRightSide.Image = msg.LogoRightSide;

      // Goes through the Content setter, so the usual events are raised and the manager is dropped
      // unless it manages this item.
      Content = msg.Content;
    }

    protected virtual void OnGuiDtmIdentificationAreaToggleVisibilityMessage(IGuiDtmIdentificationAreaToggleVisibilityMessage msg)
    {
      DbC.RequireParameterNotNull(this, msg);

      Control.Visible = msg.Visible;
    }

    protected virtual DtmIdentificationAreaContentManager CreateContentManager()
    {
      return new DtmIdentificationAreaContentManager();
    }

    protected virtual void OnContentChanging()
    {
      if (ContentChangingEvent != null)
        ContentChangingEvent(Control, EventArgs.Empty);
    }

    protected virtual void OnContentChanged()
    {
      if (ContentChangedEvent != null)
        ContentChangedEvent(Control, EventArgs.Empty);
    }

    /// <summary>
    /// Created through the overridable factory; the three handlers are hooked before Initialize, so
    /// any change Initialize reports already reaches them.
    /// </summary>
    private DtmIdentificationAreaContentManager ContentManager
    {
      get
      {
        if (_ContentManager == null)
        {
          DbC.RequireMemberNotNull(this, DtmBridge);

          _ContentManager = CreateContentManager();

          DbC.Assert(this, _ContentManager != null, "Failed to initialize the ContentManager property.");

          _ContentManager.ContentItemChanged += new EventHandler(OnContentManagerContentItemChanged);
          _ContentManager.LogoLeftSideChanged += new EventHandler(OnContentManagerLogoLeftSideChanged);
          _ContentManager.LogoRightSideChanged += new EventHandler(OnContentManagerLogoRightSideChanged);

          _ContentManager.Initialize(DtmBridge.DtmUserInterface);
          _ContentManager.Initialize(DtmBridge);
        }
        return _ContentManager;
      }
    }

    private void SafeDisposeContentPresentation()
    {
      if (_ContentPresentation != null)
      {
        _ContentPresentation.Dispose();
        _ContentPresentation = null;
      }
    }

    private void SafeDisposeContentManager()
    {
      if (_ContentManager != null)
      {
        // Removing a newly created delegate works because delegates compare equal when they have
        // the same target and method.
        _ContentManager.ContentItemChanged -= new EventHandler(OnContentManagerContentItemChanged);
        _ContentManager.LogoLeftSideChanged -= new EventHandler(OnContentManagerLogoLeftSideChanged);
        _ContentManager.LogoRightSideChanged -= new EventHandler(OnContentManagerLogoRightSideChanged);

        _ContentManager.Dispose();
        _ContentManager = null;
      }
    }

    private void OnContentManagerContentItemChanged(object sender, EventArgs e)
    {
      // Passes through the Content setter; if the item's Manager is this manager, the manager is
      // kept.
      Content = ContentManager.ContentItem;
    }

    private void OnContentManagerLogoLeftSideChanged(object sender, EventArgs e)
    {
      if (LogoLeftSide != null)
        LogoLeftSide.Image = ContentManager.LogoLeftSide;
    }

    private void OnContentManagerLogoRightSideChanged(object sender, EventArgs e)
    {
      if (LogoRightSide != null)
        LogoRightSide.Image = ContentManager.LogoRightSide;
    }

    private void OnGuiLockLevelChanged(object sender, EventArgs e)
    {
      // Unless the configuration asks to lock the area, lock-level changes are ignored entirely.
      if (DtmBridge.GuiConfiguration.PresentationSettings.LockIdentificationAreaOnDisconnect == false)
        return;

      IDtmUserInterface ui = sender as IDtmUserInterface;
      if (ui == null)
        return;
      if (ui.IsDisposed == true)
        return;

      // Enabled only at lock level 0; for example, level 2 disables the area. A sender that is not
      // a user interface, or that is disposed, is ignored above.
      Control.Enabled = (ui.GuiLockLevel == 0);
    }

  }

}
