/*
 * Connects a host control to a DTM bridge and drives the control's user interface setup,
 * delegating its name, visibility, enabled state, child controls and GUI locking straight to that
 * control. InitializeUserInterface builds the interface through the control's builder and
 * announces the bridge to the other components with a message. When the configuration asks for
 * online-only root menu access, it also starts tracking the DTM connection state. While the device
 * is not online, an online protector is laid over the control and the GUI stays locked. The root
 * menu manager is created lazily, and each change of its root item is forwarded as a message.
 */
using System;
using System.ComponentModel;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.Resources;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Logic.Components;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.IO;
using ZenbeFen.Frameworks.GenericUI.Configuration;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
  /// <summary>
  /// Представляет стандартную реализацию поведения системы взаимодействия данных прибора с графическим интерфейсом пользователя.
  /// </summary>
  public class DtmUserInterfaceLogic : GuiInteractionManagerComponent, IDtmUserInterface
  {
    #region Private members
    /// <summary>
    /// The wrapped control; the constructor guarantees it also implements IDtmBridgeProvider, which
    /// is where DtmBridge comes from.
    /// </summary>
    readonly IDtmUserInterface _Control;
    /// <summary>
    /// Created on first read of DtmRootMenuManager; Dispose unsubscribes and disposes it.
    /// </summary>
    IEddMenuManager _RootMenuManager;
    /// <summary>
    /// Non-null exactly while the device is not online and a protector is shown; its presence also
    /// records that BeginGuiLock was called and EndGuiLock is still owed.
    /// </summary>
    IDtmOnlineProtector _DtmOnlineProtector;
    /// <summary>
    /// Backing delegate for UserInterfaceInitialized, so that add and remove can be synchronized.
    /// </summary>
    EventHandler _UserInterfaceInitialized;
    #endregion
    #region Constructors
    /// <summary>
    /// Creates and initializes a new instance of the <see cref="DtmUserInterfaceLogic"/>.
    /// </summary>
    /// <param name="control">The <see cref="IDtmUserInterface"/> instance that will provide the user interface.</param>
    public DtmUserInterfaceLogic(IDtmUserInterface control)
    {
      DbC.RequireParameterNotNull(this, control);
      // The DtmBridge property casts the control to IDtmBridgeProvider without a check, so this
      // precondition is what keeps that cast valid.
      DbC.Require(this, control is IDtmBridgeProvider, "The 'control' instance doesn't implements the IDtmBridgeProvider interface.");
      _Control = control;
      _RootMenuManager = null;
      _DtmOnlineProtector = null;
    }
    #endregion
    #region public virtual members
    /// <summary>
    /// Provides all domain-independent resources of an instance of the <see cref="DtmUserInterfaceLogic"/> class.
    /// </summary>
    /// <param name="disposing"><c>True</c> if <see cref="Dispose"/> is called by user and <c>false</c> if <see cref="Dispose"/> is called by finalizer.</param>
    protected override void Dispose(bool disposing)
    {
      if (disposing)
      {
        // Unhooks the menu manager's event before disposing it, so the manager cannot call back
        // into this disposed object.
        _UserInterfaceInitialized = null;
        if (_RootMenuManager != null)
        {
          _RootMenuManager.RootMenuItemChanged -= OnDtmRootMenuItemChanged;
          _RootMenuManager.Dispose();
          _RootMenuManager = null;
        }
      }
      base.Dispose(disposing);
    }
    #endregion
    #region IDtmUserInterface members
    public string Name
    {
      get { return Control.Name; }
      set { Control.Name = value; }
    }
    public event EventHandler Click { add { Control.Click += value; } remove { Control.Click -= value; } }

    public bool Enabled
    {
      get { return Control.Enabled; }
      set { Control.Enabled = value; }
    }
    public event EventHandler EnabledChanged { add { Control.EnabledChanged += value; } remove { Control.EnabledChanged -= value; } }
    public bool Visible
    {
      get { return Control.Visible; }
      set { Control.Visible = value; }
    }
    public event EventHandler VisibleChanged { add { Control.VisibleChanged += value; } remove { Control.VisibleChanged -= value; } }
    public void AddControl(IGuiControl control) 
    { 
      Control.AddControl(control); 
    }
    /// <summary>
    /// Performs the initialization of user interface for specified DTM.
    /// </summary>
    public void InitializeUserInterface()
    {
      // The bridge must exist and be initialized, because the builder, the initialization message
      // and the configuration checks below all read from it.
      DbC.RequireMemberNotNull(this, DtmBridge);
      DbC.Require(this, DtmBridge.IsInitialized, "The DtmBridge instance must be initialized before the InitializeUserInterface method call.");
      IDtmUserInterfaceBuilder builder = CreateDtmUserInterfaceBuilder();
      builder.InitializeUserInterface(DtmBridge);
      SendMessage(new GuiInitializeDataControlMessage(DtmBridge));
      // Connection tracking and the online protector are used only when the root menu is
      // configured for online access.
      if (DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddAccessType.Online)
      {
        DtmBridge.DtmInfo.ConnectionStateChanged += OnDtmConnectionStateChanged;
        // The event reports only later changes, so the handler is called once here to apply the
        // current connection state straight away.
        OnDtmConnectionStateChanged(DtmBridge.DtmInfo, EventArgs.Empty);
      }
      // Subscribers are notified only after the builder, the data-control message and the
      // connection handling have all run.
      OnUserInterfaceInitialized();
    }
    public event EventHandler UserInterfaceInitialized
    {
      // Synchronized on an instance accessor locks this object, so concurrent subscribe and
      // unsubscribe calls cannot lose a handler.
      [MethodImpl(MethodImplOptions.Synchronized)]
      add
      {
        _UserInterfaceInitialized += value;
      }
      [MethodImpl(MethodImplOptions.Synchronized)]
      remove
      {
        _UserInterfaceInitialized -= value;
      }
    }
    /// <summary>
    /// Creates <see cref="IDtmUserInterfaceBuilder"/> for current <see cref="IDtmUserInterface"/> object.
    /// </summary>
    /// <returns>A  <see cref="IDtmUserInterfaceBuilder"/> interface instance.</returns>
    public IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
    {
      return Control.CreateDtmUserInterfaceBuilder();
    }
    /// <summary>
    /// Gets an <see cref="IEddMenuManager"/> for <see cref="IEddMenu"/> root item for current DTM.
    /// </summary>
    public IEddMenuManager DtmRootMenuManager
    {
      get
      {
        // Lazy creation; after disposal the field is null, so a read then fails the not-disposed
        // precondition instead of building a new manager.
        if (_RootMenuManager == null)
        {
          DbC.RequireNotDisposed(this, IsDisposed);
          DbC.RequireMemberNotNull(this, DtmBridge);
          // The field is assigned before Initialize, so a RootMenuItemChanged raised during
          // initialization reaches OnDtmRootMenuItemChanged. That handler reads DtmRootMenuManager
          // and gets this same instance, with no recursion.
          _RootMenuManager = new EddMenuManager();
          _RootMenuManager.RootMenuItemChanged += OnDtmRootMenuItemChanged;
          _RootMenuManager.UseLabelOverEditorLayout = DtmBridge.GuiConfiguration.ParameterPresentationSettings.UseLabelOverEditorLayout;
          // Initialized twice, first with this interaction manager and then with the bridge.
          _RootMenuManager.Initialize(this);
          _RootMenuManager.Initialize(DtmBridge);
        }
        return _RootMenuManager;
      }
    }
    #endregion
    #region IGuiInteractionManager members
    [Browsable(false)]
    public int GuiLockLevel { get { return Control.GuiLockLevel; } }
    public System.Windows.Forms.Control SynchronizeInvoke { get { return Control.SynchronizeInvoke; } }
    public event EventHandler GuiLockLevelChanged { add { Control.GuiLockLevelChanged += value; } remove { Control.GuiLockLevelChanged -= value; } }
    public void BeginGuiLock()
    {
      Control.BeginGuiLock();
    }
    public void EndGuiLock()
    {
      Control.EndGuiLock();
    }
    #endregion
    #region Protected members
    /// <summary>
    /// Represents the derived from IDtmUserInterface type instance.
    /// </summary>
    protected IDtmUserInterface Control { get { return _Control; } }
    /// <summary>
    /// Read afresh from the control on every access, so it reflects whatever bridge the control
    /// holds at that moment.
    /// </summary>
    protected IDtmBridge DtmBridge { get { return (Control as IDtmBridgeProvider).GetDtmBridge(); } }
    /// <summary>
    /// Performs activities in response to <see cref="IEddMenuManager.RootMenuItemChanged"/> witch is occurs when current DTM function changes.
    /// </summary>
    /// <param name="sender">The event's owner.</param>
    /// <param name="e">The <see cref="EventArgs"/> object that contants event data.</param>
    protected virtual void OnDtmRootMenuItemChanged(object sender, EventArgs e)
    {
      // Tells the other components which root menu item is now current.
      SendMessage(new GuiDtmRootMenuMessage(DtmRootMenuManager.RootMenuItem));
    }
    protected virtual void OnUserInterfaceInitialized()
    {
      // Copying the delegate to a local keeps a concurrent unsubscribe from nulling it between the
      // check and the call. The sender passed is the wrapped control, not this object.
      EventHandler handler = _UserInterfaceInitialized;
      if (handler != null)
        handler(Control, EventArgs.Empty);
    }
    public System.Drawing.Image GetContentForOnlineProtector()
    {
      return Control.GetContentForOnlineProtector();
    }
    #endregion
    #region Private members
    void OnDtmConnectionStateChanged(object sender, EventArgs e)
    {
      // Connection events can arrive after this object or the bridge has been disposed; the
      // handler then does nothing.
      if (!IsDisposed && DtmBridge != null && !DtmBridge.IsDisposed)
      {
        IDtmInfo info = sender as IDtmInfo;
        if (info != null)
        {
          if (info.ConnectionState == DtmConnectionState.Online)
          {
            // Going online removes the protector and releases the lock taken when it was created.
            // Checking for null keeps BeginGuiLock and EndGuiLock balanced across repeated events.
            if (_DtmOnlineProtector != null)
            {
              _DtmOnlineProtector.Dispose();
              _DtmOnlineProtector = null;
              EndGuiLock();
            }
          }
          else
          {
            // A protector is created only once per offline period, so repeated non-online events
            // do not stack locks or overlays.
            if (_DtmOnlineProtector == null)
            {
              BeginGuiLock();
              //creating of online protector
              object htmlFile = null;
              string connNotEditabledFile = DtmBridge.GuiConfiguration.PresentationSettings.ConnectionNotEstablishedFile;
              if (!GuiHelper.IsNullOrEmptyString(connNotEditabledFile))
              {
                string langId = DtmBridge.DtmInfo.GetLanguageId;
                string defLangId = DtmBridge.GuiConfiguration.DtmSettings.DefaultLanguageId.TwoLetterISOLanguageName;
                // Replaces the {LANG} token, in any letter case, with the DTM language id; for
                // example, a configured "nc_{LANG}.htm" with language "de" becomes "nc_de.htm".
                string file = Regex.Replace(connNotEditabledFile, "\\{LANG}", langId, RegexOptions.IgnoreCase);
                file = DtmBridge.GuiConfiguration.LocateHelpFile(file);
                // An empty result from LocateHelpFile means the localized file was not found, so
                // the lookup is retried with the default language's two-letter name.
                if (GuiHelper.IsNullOrEmptyString(file))
                {
                  Log.Warn(this, string.Format("NoConnection html-file for language {0} not found, try to take it for language: {1}", langId, defLangId));
                  file = Regex.Replace(connNotEditabledFile, "\\{LANG}", defLangId, RegexOptions.IgnoreCase);
                  file = DtmBridge.GuiConfiguration.LocateHelpFile(file);
                }
                if (GuiHelper.IsNullOrEmptyString(file))
                {
                  Log.Error(this, string.Format("Unable locate NoConnection html-file: {0}", connNotEditabledFile));
                }
                else
                {
                  // The web protector is used only when an HTML file was located. If it cannot be
                  // created, htmlFile stays null and the fallback below replaces the field.
                  _DtmOnlineProtector = CreateDtmWebOnlineProtector();
                  if (_DtmOnlineProtector != null)
                    htmlFile = file;
                }
              }
              // Fallback when no HTML file is configured, none is found or no web protector
              // exists: the factory protector shows the control's own image, or else the built-in
              // "connection not established" image.
              if (htmlFile == null)
              {
                _DtmOnlineProtector = DtmBridge.GuiControlFactory.CreateDtmOnlineProtector();
                htmlFile = GetContentForOnlineProtector();
                if (htmlFile == null)
                  htmlFile = DtmBridge.ResourceManager.GetImage(GuiResources.Images.Common.ConnectionNotEstabilished);
              }
              _DtmOnlineProtector.Content = htmlFile;
              Control.AddControl(_DtmOnlineProtector);
            }
          }
        }
      }
    }
    IDtmOnlineProtector CreateDtmWebOnlineProtector()
    {
      // Loads the web protector by type and assembly name, searching this assembly's directory and
      // then the configuration data path. The as cast yields null if the created object is not an
      // IDtmOnlineProtector.
      DynamicReference dynRef = new DynamicReference("ZenbeFen.Frameworks.GenericUI.Presentation.Web.DtmWebOnlineProtector", "ZenbeFen.Frameworks.GenericUI.Presentation.Web.dll");
      dynRef.AddSearchPath(Path.GetDirectoryName(typeof(DtmUserInterfaceLogic).Assembly.Location));
      if (DtmBridge != null)
        dynRef.AddSearchPath(DtmBridge.GuiConfiguration.ConfigurationDataPath);
      return dynRef.CreateInstance() as IDtmOnlineProtector;
    }
    #endregion
  }
}
