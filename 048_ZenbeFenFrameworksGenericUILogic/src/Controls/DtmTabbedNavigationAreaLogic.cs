using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
    public class DtmTabbedNavigationAreaLogic : GuiInteractiveDataComponent
      {
    #region member
    /// <summary>
    /// reference to the guiControl implementing this logic
    /// </summary>
    private readonly IDtmTabbedNavigationArea _Control;

    /// <summary>
    /// represents the number of own lock requests
    /// </summary>
    private int _OwnLockLevel = 0;

    /// <summary>
    /// represents the number of global lock requests
    /// </summary>
    private int _GuiLockLevel = 0;

    /// <summary>
    /// stores the root item, passed from outside
    /// </summary>
    private IEddManagedMenuItem _rootItem = null;
    #endregion

    #region construction
    /// <summary>
    /// Initializez a new instance of DtmTabbedNavigationArea
    /// </summary>
    /// <param name="control">reference to the IDtmTabbedNavigationBarea gui control implementing the logic</param>
    public DtmTabbedNavigationAreaLogic(IDtmTabbedNavigationArea control)
      {
      DbC.RequireParameterNotNull(this, control);

      this._Control = control;

      // Every change of the selected tab, whether made by the user or in code, is reported to the
      // other components.
      this._Control.SelectedTabChanged += OnControlSelectedTabChanged;
      }
    #endregion

    #region properties
    /// <summary>
    /// Gets the instance to where this logic should
    /// send messages.
    /// </summary>
    protected override IGuiInteractionClient InteractionClient
      {
      get
        {
        // Outgoing messages use the control as their source, which is what the self-message check
        // in ReceiveMessage compares against.
        return this.Control;
        }
      }

    /// <summary>
    /// See <see cref="IGuiControl"/>:Name
    /// </summary>
    public string Name
      {
      get { return this.Control.Name; }
      set { this.Control.Name = value; }
      }

    /// <summary>
    /// <see cref="IGuiControl.Click"/>
    /// </summary>
    public event System.EventHandler Click
      {
      add { this.Control.Click += value; }
      remove { this.Control.Click -= value; }
      }

    /// <summary>
    /// See <see cref="IGuiControl.Enabled"/>
    /// </summary>
    public bool Enabled
      {
      get { return this.Control.Enabled; }
      set { this.Control.Enabled = value; }
      }

    /// <summary>
    /// See <see cref="IGuiControl.EnabledChanged"/>
    /// </summary>
    public event System.EventHandler EnabledChanged
      {
      add { this.Control.EnabledChanged += value; }
      remove { this.Control.EnabledChanged -= value; }
      }

    /// <summary>
    /// See <see cref="IGuiControl.Visible"/>
    /// </summary>
    public bool Visible
      {
      get { return this.Control.Visible; }
      set { this.Control.Visible = value; }
      }

    /// <summary>
    /// See <see cref="IGuiControl.VisibleChanged"/>
    /// </summary>
    public event System.EventHandler VisibleChanged
      {
      add { this.Control.VisibleChanged += value; }
      remove { this.Control.VisibleChanged -= value; }
      }

    /// <summary>
    /// Gets a reference to the logics host
    /// </summary>
    protected IDtmTabbedNavigationArea Control
      {
      get
        {
        return _Control;
        }
      }
    #endregion

    #region methods
    /// <summary>
    ///  Initialize the logic (called after the first dtm structure became defined).
    /// </summary>
    protected virtual void InitializeComponent()
      {
      DbC.RequireMemberNotNull(this, this.DtmBridge);

      // support lock unlock
      this.DtmBridge.DtmUserInterface.GuiLockLevelChanged += new System.EventHandler(OnGuiLockLevelChanged);

      // initial lock / unlock
      OnGuiLockLevelChanged(this.DtmBridge.DtmUserInterface, System.EventArgs.Empty);
      }

    /// <summary>
    /// Overwrite to process and act on incomming messages.
    /// </summary>
    /// <param name="message">message that should be processed</param>
    public override void ReceiveMessage(IGuiMessage message)
      {
      // This logic's messages carry the control as their source, so messages it sent itself are
      // skipped here and are not handled a second time.
      if (message.Source == this.InteractionClient) return; // ignore messages from self!

      if (message is IGuiDtmRootMenuMessage)
        OnGuiDtmRootMenuMessage(message as IGuiDtmRootMenuMessage);
      else if (message is IGuiDtmNavigationAreaToggleVisibilityMessage)
        OnGuiDtmNavigationAreaToggleVisibilityMessage(message as IGuiDtmNavigationAreaToggleVisibilityMessage);
      else if (message is GuiDtmNavigationAreaLockMessage)
        OnGuiDtmNavigationAreaLockMessage(message as GuiDtmNavigationAreaLockMessage);
      else if (message is GuiDtmNavigationAreaOpenMenuMessage)
        OnGuiDtmNavigationAreaOpenMenuMessage(message as GuiDtmNavigationAreaOpenMenuMessage);
      else if (message is GuiDtmGetRootMenuMessage)
        OnGuiDtmGetRootMenuMessage(message as GuiDtmGetRootMenuMessage);
      else
        base.ReceiveMessage(message);
      }

    /// <summary>
    /// Initialize the logic
    /// </summary>
    protected override void OnInitialized()
      {
      // Lock handling is set up before the base initialization runs, so the initial enabled state
      // is already correct by then.
      InitializeComponent();
      base.OnInitialized();
      }

    /// <summary>
    /// Handles messages of type IGuiDtmRootMenuMessage
    /// </summary>
    /// <param name="msg">the message that is to be handled</param>
    protected virtual void OnGuiDtmRootMenuMessage(IGuiDtmRootMenuMessage msg)
      {
      DbC.RequireParameterNotNull(this, msg);

      // actual implementation
      RootItem = msg.RootMenuItem;
      }

    /// <summary>
    /// Handles messages of type GuiDtmNavigationAreaToggleVisibilityMessage
    /// </summary>
    /// <param name="msg">the message that is to be handled</param>
    protected virtual void OnGuiDtmNavigationAreaToggleVisibilityMessage(IGuiDtmNavigationAreaToggleVisibilityMessage msg)
      {
      DbC.RequireParameterNotNull(this, msg);

      // no additional actions required
      this.Control.Visible = msg.NavigationAreaVisible;
      }

    /// <summary>
    /// Gets or sets the root item of all menu nodes
    /// </summary>
    private IEddManagedMenuItem RootItem
      {
      get
        {
        return _rootItem;
        }
      set
        {
        if (_rootItem != null)
          {
          _rootItem.ChildItemsChanged -= new System.EventHandler(OnRootItemChildItemsChanged);
          }
        _rootItem = value;
        // A null value passes the detach guard above but fails here, so the root menu message must
        // carry a root item.
        _rootItem.ChildItemsChanged += new System.EventHandler(OnRootItemChildItemsChanged);

        this.Control.RootItem = _rootItem;
        }
      }

    /// <summary>
    /// Is called whenever the GuiLockLevel is changed
    /// </summary>
    /// <param name="sender">object that changed the level</param>
    /// <param name="e">event arguments</param>
    private void OnGuiLockLevelChanged(object sender, System.EventArgs e)
      {
      IDtmUserInterface ui = sender as IDtmUserInterface;
      // The current level is read directly from the user interface rather than counted here, so
      // repeated events cannot make it drift. Events from a disposed interface are ignored.
      if ((ui != null) && (!ui.IsDisposed))
        {
        _GuiLockLevel = ui.GuiLockLevel;

        PerformLockUnlock();
        }
      }

    private void OnRootItemChildItemsChanged(object sender, System.EventArgs e)
      {
      this.Control.OnRootItemChildItemsChanged();
      }
    /// <summary>
    /// Is called whenever the user selects a new tab
    /// </summary>
    /// <param name="sender">the object that raised the event</param>
    /// <param name="e">additional event arguments</param>
    private void OnControlSelectedTabChanged(object sender, System.EventArgs e)
      {
      // inform others
      SendMessage(new GuiDtmTabbedNavigationAreaSelectedItemMessage(this.InteractionClient, this.Control.SelectedItem));
      }

    /// <summary>
    /// Handles messages of type GuiDtmNavigationAreaLockMessage
    /// </summary>
    /// <param name="msg">the message that is to be handled</param>
    private void OnGuiDtmNavigationAreaLockMessage(GuiDtmNavigationAreaLockMessage msg)
      {
      DbC.RequireParameterNotNull(this, msg);

      // apply lock changes
      if (msg.SetLock)
        {
        // Lock and unlock requests nest: three locks need three unlocks before the area becomes
        // enabled again.
        _OwnLockLevel++;
        }
      else
        {
        // An unbalanced unlock leaves the count negative, which still reads as locked until a
        // later lock brings it back to zero.
        _OwnLockLevel--;
        }

      this.PerformLockUnlock();
      }

    /// <summary>
    /// Performs the lock and unlock operation resulting from the changes of the lock level
    /// </summary>
    private void PerformLockUnlock()
      {
      // The control stays disabled while either counter is non-zero; a global lock and a local
      // lock are counted separately, and each must be released on its own.
      bool locked = (_GuiLockLevel != 0) || (_OwnLockLevel != 0);

      this.Control.Enabled = !locked;
      }

    /// <summary>
    /// Handles messages of type GuiDtmGetRootMenuMessage
    /// </summary>
    /// <param name="msg">the message that is to be sent and should be handled</param>
    private void OnGuiDtmGetRootMenuMessage(GuiDtmGetRootMenuMessage msg)
      {
      DbC.RequireParameterNotNull(this, msg);

      // This is answered in place: the sender reads the root item back from the message after it
      // has been delivered, and it is null until a root menu message has arrived.
      msg.RootMenuItem = this.RootItem;
      }

    /// <summary>
    /// Handles messages of type GuiDtmNavigationAreaOpenMenuMessage
    /// </summary>
    /// <param name="msg">the message that is to be handled</param>
    private void OnGuiDtmNavigationAreaOpenMenuMessage(GuiDtmNavigationAreaOpenMenuMessage msg)
      {
      DbC.RequireParameterNotNull(this, msg);

      if (msg.Menus.Count > 0)
        {
        // open first menu
        foreach (IEddManagedItem item in this.RootItem.ChildItems)
          {
          IEddManagedMenuItem mi = item as IEddManagedMenuItem;
          if (mi == null)
            continue;

          // Top-level entries are matched by entity name against the first path element. If
          // several match, the last one wins; if none match, the selection stays as it was.
          if (mi.Entity.EntityName == msg.Menus[0].ToString())
            {
            Control.SelectedItem = mi;
            }
          }
        }

      // With a single path element, selecting the tab is enough, and the selection change is
      // reported through the control's event. With a longer path the display area receives the
      // rest: for the path A/B/C, A is selected here and B/C is passed on.
      if (msg.Menus.Count > 1)
        {
        // Announce the selected tab before asking the display area to open the deeper menus, so
        // the display area knows which tab the rest of the path belongs to.
        SendMessage(new GuiDtmTabbedNavigationAreaSelectedItemMessage(this.InteractionClient, this.Control.SelectedItem));
        SendMessage(new GuiDtmDisplayAreaOpenMenuMessage(msg.Menus.GetRange(1, msg.Menus.Count - 1)));
        }
      }
      #endregion
      }
    }
