/*
 * Hosts a device view inside a form-like control. It connects to a GUI user-interaction proxy and
 * turns the proxy's messages into changes to the status bar, the toolbar, the menu and the UI
 * command states. AttachToModel subscribes to the proxy. Each message is moved to the UI thread by
 * OnReceiveDataFromProxy and then dispatched by OnReceiveDataFromModel to virtual handlers that
 * derived views can override. The handlers share _LockMask (dataset, device and function-manager
 * locks), _QuickStartModuleEnabler and the bar references. Any handler that changes lock state
 * triggers UICommand.UpdateCommands, so that AdaptMenu, AdaptTools and AdaptStatus can recompute
 * which items are enabled. Child controls stay hidden from construction until an
 * ACTION_INITIALIZE_PRESENTATION message arrives with true, which builds the bars, registers
 * commands and shows them.
 */
#region Using Directives

using CoDIA.Infrastructure.Logging;

// CompositeControls
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

using PelnoLor.BaseLib.CALTEZO.Interfaces;
// using PelnoLor.BaseLib.CALTEZO.Interfaces.Base;

// DeviceApplicationModules
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

// System
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;

using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using DevExpress.Utils;
using DevExpress.XtraBars;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces.Enumerations;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

#endregion

//-----------------------------------------------------------------------------
// Namespace(s)
//-----------------------------------------------------------------------------
namespace PelnoLor.BaseLib.GUI.Forms
{
    /// <summary>
    /// Base class for presentation views. It is both the view the proxy pushes updates into and the
    /// layer that owns the UI commands and bars.
    /// </summary>
    [ToolboxItem(true)]
    public class PelnoLorBaseForm : BaseControl, IPresentationBase, IPresentationLayer
    {
        #region GUIBaseFlags

        /// <summary>
        /// Bit values for _GUIAvailabilityMask; derived views can extend this nested class with
        /// their own flags.
        /// </summary>
        protected class GUIBaseFlags
        {
            /// <summary>
            /// Zero value meaning that no availability flag is set.
            /// </summary>
            public const uint _None = 0;
        }

        #endregion

        #region Constructor/Destructor
        /// <summary>
        /// Runs the setup in a fixed order. The mask and the quick-start table exist before
        /// InitializeComponent applies size and colour. Then every child is hidden until the
        /// proxy's initialize message makes the view usable.
        /// </summary>
        public PelnoLorBaseForm()
            : base()
        {
            _GUIAvailabilityMask = GUIBaseFlags._None;

            _QuickStartModuleEnabler = new Hashtable();

            InitializeComponent();

            _LayoutInitialized = true;
            // Activate is virtual, so an override in a derived class runs here, before that
            // class's own constructor body has run.
            Activate(false);			
        }
        #endregion

        #region private/protected Members

        /// <summary>
        /// The three lock constants are distinct bits of _LockMask, so they combine freely. For
        /// example, a mask of 0x0006 means dataset and device are both locked, while FM_LOCK
        /// (0x0008) is clear.
        /// </summary>
        protected const Int16 DATASET_LOCK = 0x0002;
        protected const Int16 DEVICE_LOCK = 0x0004;
        protected const Int16 FM_LOCK = 0x0008;
        protected const int DTMONLINEPROT_INTERVALL = 1000; //ms
        protected const int DTMONLINEPROT_THRESHOLD = 3000; //ms
        /// <summary>
        /// The bar references are filled by derived views or by OnInitializeBars and read by the
        /// Adapt methods; each of them may be null until it is set.
        /// </summary>
        private IHeader _Header;
        private IMenuBar _MenuBar;
        private IToolBar _ToolBar;
        private IStatusBar _StatusBar;
        /// <summary>
        /// Overlay control shown by HandleDtmOnlineProtector; it is null whenever no overlay is
        /// displayed.
        /// </summary>
        private IDtmOnlineProtector _DtmOnlineProtector;
        /// <summary>
        /// Combination of DATASET_LOCK, DEVICE_LOCK and FM_LOCK. Each handler sets or clears only
        /// its own bit, and the IsLockedBy properties read it.
        /// </summary>
        protected int _LockMask = 0;
        /// <summary>
        /// Gates command enabling in AdaptMenu and AdaptTools and UI refresh in OnUpdateUI; nothing
        /// in this class sets it to true.
        /// </summary>
        protected bool _Initialized = false;
        /// <summary>
        /// Holds the flag passed to the most recent OnInitializePresentation call.
        /// </summary>
        protected bool _ServivceAvtivated;
        /// <summary>
        /// Same signature as OnReceiveDataFromProxy, so that method can re-queue itself on the UI
        /// thread with BeginInvoke.
        /// </summary>
        delegate void OnReceiveDataFromProxyDelegate(object sender, int clientRefId, CoDIAException result, object[] args);
        protected uint _GUIAvailabilityMask;
        /// <summary>
        /// Maps a function-manager module alias to the last enabled flag reported for it; entries
        /// are overwritten, never duplicated.
        /// </summary>
        protected Hashtable _QuickStartModuleEnabler;



        /// <summary>
        /// Only broadcast updates are handled: a ClientRefId other than -1 belongs to a specific
        /// request and is ignored. Command states are refreshed only while a proxy is attached and
        /// the view is initialized.
        /// </summary>
        protected virtual void OnUpdateUI(object sender, UpdateEventArgsBase args)
        {
            if ((-1) != args.ClientRefId)
                return;

            if (UserInteractionProxy != null)
            {
                if (true == _Initialized)
                {
                    UICommand.UpdateCommands();
                }
            }
        }

        /// <summary>
        /// Hook for derived views that drive the online protector from a timer; the base does
        /// nothing.
        /// </summary>
        protected virtual void OnDtmOnlineProtectorTicker(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called when the proxy reports ACTION_CANNOT_PLAY; the base does nothing.
        /// </summary>
        protected virtual void OnCanTerminate(object sender)
        {
        }

        #endregion

        #region IPresentationBase implementation

        /// <summary>
        /// The single proxy this view is attached to. It is set only by AttachToModel and cleared
        /// by DetachFromModel.
        /// </summary>
        private IGUIUserInteractionProxy _GUIUserInteractionProxy;

        public IGUIUserInteractionProxy UserInteractionProxy
        {
            get
            {
                return _GUIUserInteractionProxy;
            }
        }

        /// <summary>
        /// Searches the child controls depth-first; this control itself is never returned.
        /// </summary>
        public Control FocusedControl
        {
            get
            {
                return GetFocusedControl(this);
            }
        }

        /// <summary>
        /// Maintenance, Expert and Service roles grant access. Invalid, any other role, or having
        /// no proxy attached denies it.
        /// </summary>
        public bool IsUserAccessPermitted
        {
            get
            {
                bool rv = false;

                if (UserInteractionProxy != null)
                {
                    switch (UserInteractionProxy.UserRole)
                    {
                        case DtmUserRole.Invalid:
                            rv = false;
                            break;
                        case DtmUserRole.Maintenance:
                            rv = true;
                            break;
                        case DtmUserRole.Expert:
                            rv = true;
                            break;
                        case DtmUserRole.Service:
                            rv = true;
                            break;
                        default:
                            rv = false;
                            break;
                    }
                }

                return rv;
            }
        }

        /// <summary>
        /// True when either the dataset bit or the device bit is set in _LockMask; function-manager
        /// locks are reported separately.
        /// </summary>
        public bool IsLockedByDeviceModel
        {
            get
            {
                return ((DATASET_LOCK == (_LockMask & DATASET_LOCK))
                        || (DEVICE_LOCK == (_LockMask & DEVICE_LOCK)));
            }
        }

        /// <summary>
        /// True only while OnDoReactionByLocking has set FM_LOCK and has not cleared it again.
        /// </summary>
        public bool IsLockedByFunctionManager
        {
            get
            {
                return (FM_LOCK == (_LockMask & FM_LOCK));
            }
        }

        public IMenuBar MenuBar
        {
            set { _MenuBar = value; }
            get { return _MenuBar; }
        }

        public IToolBar ToolBar
        {
            set { _ToolBar = value; }
            get { return _ToolBar; }
        }

        public IHeader Header
        {
            set { _Header = value; }
            get { return _Header; }
        }

        public IStatusBar StatusBar
        {
            set { _StatusBar = value; }
            get { return _StatusBar; }
        }

        /// <summary>
        /// Returns the result of Control.Focus, so false means focus could not be taken.
        /// </summary>
        public virtual bool SetFocus()
        {
            return Focus();
        }

        /// <summary>
        /// Derived views can supply extra description text; the base returns an empty string.
        /// </summary>
        public virtual string GetSpecialDescription()
        {
            return string.Empty;
        }

        /// <summary>
        /// The token count of the '|'-separated name picks the lookup. With three tokens, the
        /// nested types of GuiResources are searched for the field the tokens name, and the first
        /// LocalizedString found, keyed by tokens[2], is resolved through the proxy's resource
        /// manager. With two tokens, for example "X|Mod.Text", tokens[1] is passed to
        /// GetFMModulInfo. Any other count returns an empty string. Both lookups use the attached
        /// proxy.
        /// </summary>
        public virtual string GetLocalizedStringFromResource(BarItem item, string resourceName)
        {
            string value = string.Empty;
            string[] tokens = resourceName.Split(new char[] { '|' });
            if (3 == tokens.Length)
            {
                Type[] nestedTypes = typeof(GuiResources).GetNestedTypes();
                foreach (Type type in nestedTypes)
                {
                    object reflectedField = GUIHelper.FindReflectedField(type, tokens);
                    if (null != reflectedField)
                    {
                        LocalizedString localizedString = GUIHelper.FetchLocalizedField(reflectedField, tokens[2]) as LocalizedString;
                        if (null != localizedString)
                        {
                            value = _GUIUserInteractionProxy.ResourceManager.GetString(localizedString);
                            // Stops at the first nested type that yields a localized string, so
                            // later types with the same field are never consulted.
                            break;
                        }
                    }
                }
            }
            else if (2 == tokens.Length)
            {
                value = _GUIUserInteractionProxy.GetFMModulInfo(tokens[1]);
                // An empty function-manager entry means the module is not offered, so the bar item
                // that asked for it is hidden for good.
                if (GuiHelper.IsNullOrEmptyString(value) && null != item)
                {
                    item.BeginUpdate();
                    item.Visibility = BarItemVisibility.Never;
                    item.EndUpdate();
                }
            }

            return value;
        }

        /// <summary>
        /// Attaches only when no proxy is attached yet and the argument is not null; a second call
        /// returns false and keeps the first proxy.
        /// </summary>
        public bool AttachToModel(IGUIUserInteractionProxy guiUserInteractionProxy)
        {
            bool suceeded = false;

            if (_GUIUserInteractionProxy == null && guiUserInteractionProxy != null)
            {
                suceeded = true;
                _GUIUserInteractionProxy = guiUserInteractionProxy;
                // From here on, every proxy message enters through OnReceiveDataFromProxy, which
                // may be called from any thread.
                _GUIUserInteractionProxy.ReceiveDataFromModel += new ReceiveMessageHandler(OnReceiveDataFromProxy);
            }

            return suceeded;
        }

        /// <summary>
        /// Unsubscribes with a new delegate built from the same target and method, which .NET
        /// treats as equal to the one added in AttachToModel. After that, OnReceiveDataFromProxy
        /// drops any further messages.
        /// </summary>
        public void DetachFromModel()
        {
            if (_GUIUserInteractionProxy != null)
            {
                _GUIUserInteractionProxy.ReceiveDataFromModel -= new ReceiveMessageHandler(OnReceiveDataFromProxy);
                _GUIUserInteractionProxy = null;
            }
        }

        #region IPresentationLayer implementation

        /// <summary>
        /// Wraps the target and container in a UICommand and registers it with the shared command
        /// list that UpdateCommands walks.
        /// </summary>
        public void AddCommand(Control target, IBaseControl container, string command)
        {
            UICommand.AddCommand(new UICommand(target, container, command));
        }

        /// <summary>
        /// Derived views register their commands here. It is called from OnInitializePresentation
        /// after the old commands are removed and the bars are created.
        /// </summary>
        protected virtual void OnAddCommands()
        {

        }

        #endregion

        #endregion

        #region Menu and Toolbar operations

        /// <summary>
        /// The factory creates only a status bar. It is docked manually, 22 pixels high across the
        /// full width. For example, on a form 600 pixels high it starts at y = 578, and the bottom
        /// anchor keeps it there when the form is resized.
        /// </summary>
        protected virtual void OnInitializeBars()
        {
            StatusBar = GetGuiControlFactory().CreateStatusBar(null, false);

            if (StatusBar != null)
            {
                Control statusBarControl = StatusBar as Control;
                Controls.Add(statusBarControl);
                statusBarControl.Location = new Point(0, Height - 22);
                statusBarControl.Size = new Size(Width, 22);
                statusBarControl.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            }
        }

        /// <summary>
        /// The status items are re-read from the proxy, including the proxy's own IsLockedDataset;
        /// the passed flag is not consulted. Communication-in-progress and the second data source
        /// are reset to idle and Unset.
        /// </summary>
        protected virtual void OnChangeOnlineMode(bool isOnline)
        {
            if (UserInteractionProxy != null)
            {
                if (null != StatusBar)
                {
                    StatusBar.UpdateConnectionStateBarItem();
                    StatusBar.UpdateCommunicationInProgressBarItem(false);
                    StatusBar.UpdateDataSourceBarItem(UserInteractionProxy.IsLockedDataset);
                    StatusBar.UpdateSecondDataSourceBarItem(DtmDatasetState.Unset);
                }
            }
        }

        /// <summary>
        /// With serviceActivated false, only the flag is stored and the children stay hidden.
        /// </summary>
        protected virtual void OnInitializePresentation(bool serviceActivated)
        {
            Log.Notice(this, "MethodEnter: FormBase.OnInitializePresentation");

            _ServivceAvtivated = serviceActivated;
            if (serviceActivated == true)
            {
                // Clears the commands of any earlier initialization before OnAddCommands registers
                // them again, so repeated initialization does not duplicate commands.
                UICommand.RemoveCommands();

                OnInitializeBars();

                // The status bar is expected to exist after OnInitializeBars; an override that
                // does not create one would fail at these calls.
                StatusBar.UpdateUserRoleBarItem();
                StatusBar.UpdateConnectionStateBarItem();
                StatusBar.UpdateDataSourceBarItem(false);
                StatusBar.UpdateDirectEditModeBarItem(true);
                // Passing -1 puts the operation progress item into its idle state, and the data
                // source items start as unlocked and Unset.
                StatusBar.UpdateOperationProgressBarItem(-1);
                StatusBar.UpdateDeviceDiagnosisStatusBarItem();
                StatusBar.UpdateCommunicationInProgressBarItem(false);
                StatusBar.UpdateSecondDataSourceBarItem(DtmDatasetState.Unset);
                OnAddCommands();
                // Makes the children visible last, after bars and commands are in place.
                Activate(true);
            }
        }

        /// <summary>
        /// Maps the clicked toolbar item's unique id to a module function identifier. It then asks
        /// the proxy to start that module, with OnStartModule as the result callback. Ids that are
        /// not in the list, or a click while no proxy or toolbar is present, are ignored.
        /// </summary>
        protected virtual void OnMainMenuItemClick(object sender, ItemClickEventArgs args)
        {
            if (UserInteractionProxy != null)
            {
                if (ToolBar != null)
                {
                    BarItem item = args.Item;
                    if (item != null)
                    {
                        Log.Notice(this, String.Format("MethodEnter: {0}, Tool-Id = {1}",
                            MethodBase.GetCurrentMethod().Name,
                            ToolBar.GetUniqueId(item.Id)));

                        switch (ToolBar.GetUniqueId(item.Id))
                        {
                            case "idUDMModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("UDM_Dialog"));
                                    break;
                                }

                            case "idLINModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("LinOnline"));
                                    break;
                                }

                            case "idECModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("EC_Dialog"));

                                    break;
                                }

                            case "idEVModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("EV_Dialog"));
                                    break;
                                }

                            case "idOCPModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("OneClickPrint_GUI"));
                                    break;
                                }

                            case "idCMPModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("Compare_Dialog"));
                                    break;
                                }

                            case "idHRModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("HistoROM_Dialog"));
                                    break;
                                }

                            case "idCONCModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("Concentration_Dialog"));
                                    break;
                                }

                            case "idABOUTBOXModule":
                                {
                                    UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_INQUIRE_START_MODULE, CoDIAException.Success, new ResultEventHandler(OnStartModule), new FunctionIdentifier("AboutBox_Dialog"));
                                    break;
                                }
                        }
                    }
                }
            }
        }
        #endregion

        #region Reaction on FM and ToolBar ContextMenu Access

        /// <summary>
        /// Resolves the command name to the bar's numeric id; -1 means the bar has no such item,
        /// and nothing changes. Failures are logged and swallowed so that one bar cannot stop the
        /// command update.
        /// </summary>
        private void Adapt(IBarControl control, string uniqueId, bool enable)
        {
            try
            {
                int id = control.GetId(uniqueId);
                if (id != -1)
                {
                    control.Activate(enable, id);
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "Adapt", exc.Message, null);
            }
        }

        /// <summary>
        /// AdaptMenu for a command that depends on the DTM's state.
        /// </summary>
        protected void AdaptMenu(object sender, bool enable)
        {
            AdaptMenu(sender, enable, false);
        }

        /// <summary>
        /// The requested state is narrowed step by step. For example, enable = true with FM_LOCK
        /// set and independendByDTM false gives false, even though the user role is permitted.
        /// Senders that are not UICommand instances are ignored.
        /// </summary>
        protected virtual void AdaptMenu(object sender, bool enable, bool independendByDTM)
        {
            if (UserInteractionProxy != null)
            {
                UICommand _UiCommand = sender as UICommand;
                if (null != _UiCommand)
                {
                    if (!independendByDTM) enable &= !IsLockedByFunctionManager;
                    // no interACtion in the uninitialized state
                    enable &= (_Initialized);
                    enable &= IsUserAccessPermitted;

                    Adapt(MenuBar, _UiCommand.Name, enable);
                }
            }
        }

        /// <summary>
        /// Same narrowing as AdaptMenu, plus a dataset or device lock also disables toolbar items,
        /// which menu items ignore.
        /// </summary>
        protected virtual void AdaptTools(object sender, bool enable, bool independendByDTM)
        {
            if (UserInteractionProxy != null)
            {
                UICommand _UiCommand = sender as UICommand;
                if (null != _UiCommand)
                {
                    if (!independendByDTM) enable &= !IsLockedByFunctionManager;
                    // no interACtion in the uninitialized state
                    enable &= (_Initialized);
                    enable &= IsUserAccessPermitted;
                    enable &= !IsLockedByDeviceModel;

                    Adapt(ToolBar, _UiCommand.Name, enable);
                }
            }
        }

        /// <summary>
        /// Status items ignore all locks and the initialization state. The role check applies only
        /// when the command is not marked independent, so independent status items take the
        /// requested state unchanged.
        /// </summary>
        protected virtual void AdaptStatus(object sender, bool enable, bool independendByDTM)
        {
            if (UserInteractionProxy != null)
            {
                UICommand _UiCommand = sender as UICommand;
                if (null != _UiCommand)
                {
                    if (!independendByDTM) enable &= IsUserAccessPermitted;

                    Adapt(StatusBar, _UiCommand.Name, enable);
                }
            }
        }

        #region Do FM-Reactions
        /// <summary>
        /// Sets or clears only FM_LOCK and then re-evaluates every command, so the Adapt methods
        /// see the new mask.
        /// </summary>
        protected virtual void OnDoReactionByLocking(FMTokenizer tokenizer, bool isLocked)
        {
            Log.Notice(this, "OnDoReactionByLocking: " + tokenizer.ToString());

            if (tokenizer != null)
            {
                if (isLocked) _LockMask |= FM_LOCK; else _LockMask &= ~FM_LOCK;
                // execute a reaction over all available commands
                UICommand.UpdateCommands();
            }
        }

        /// <summary>
        /// The alias "VisibilityInToolbar" is a global switch: its flag is applied as visibility to
        /// every function the proxy lists, through a tokenizer built from each function id. Any
        /// other alias stores its enabled flag in _QuickStartModuleEnabler and refreshes all
        /// commands.
        /// </summary>
        protected virtual void OnDoReactionByEnabeling(FMTokenizer tokenizer, bool isEnabled)
        {
            if (tokenizer != null) Log.Notice(this, "OnDoReactionByEnabeling: " + tokenizer.ToString());

            if (UserInteractionProxy != null && tokenizer != null)
            {
                if (tokenizer.GetModuleAlias().Equals("VisibilityInToolbar"))
                {
                    string[] functions = UserInteractionProxy.GetFMFunctions();
                    if (null != functions)
                    {
                        foreach (string funcId in functions)
                        {
                            OnDoReactionByVisibility(new FMTokenizer(null, funcId), isEnabled);
                        }
                    }
                }
                else
                {
                    // save the state of the these function values separately.
                    if (_QuickStartModuleEnabler.ContainsKey(tokenizer.GetModuleAlias())) 
                        _QuickStartModuleEnabler[tokenizer.GetModuleAlias()] = isEnabled; 
                    else 
                        _QuickStartModuleEnabler.Add(tokenizer.GetModuleAlias(), isEnabled);
                    // execute a reaction over all available commands
                    UICommand.UpdateCommands();
                }
            }
        }

        /// <summary>
        /// Builds the module text key as prefix.alias.Text; for example, prefix "P" and alias
        /// "EC_Dialog" give "P.EC_Dialog.Text". An empty module text forces the item hidden
        /// whatever was requested. Aliases without a matching toolbar item are ignored.
        /// </summary>
        protected virtual void OnDoReactionByVisibility(FMTokenizer tokenizer, bool isVisible)
        {
            if (tokenizer != null) Log.Notice(this, "OnDoReactionByVisibility: " + tokenizer.ToString());

            if (UserInteractionProxy != null && tokenizer != null && ToolBar != null)
            {
                string menuItemEntryValue = UserInteractionProxy.GetFMModulInfo(String.Format("{0}.{1}{2}",
                    tokenizer.GetFunctionPrefix(), tokenizer.GetModuleAlias(), ".Text"));

                if (GuiHelper.IsNullOrEmptyString(menuItemEntryValue)) isVisible = false;

                // The alias-to-item mapping mirrors the one in OnMainMenuItemClick and
                // IsQuickStartModuleId; a new module needs an entry in all three.
                switch (tokenizer.GetModuleAlias())
                {
                    case "EC_Dialog":
                        ToolBar.GetItemById("idECModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "EV_Dialog":
                        ToolBar.GetItemById("idEVModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "LinOnline":
                        ToolBar.GetItemById("idLINModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "UDM_Dialog":
                        ToolBar.GetItemById("idUDMModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "OneClickPrint_GUI":
                        ToolBar.GetItemById("idOCPModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "Compare_Dialog":
                        ToolBar.GetItemById("idCMPModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "HistoROM_Dialog":
                        ToolBar.GetItemById("idHRModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "Concentration_Dialog":
                        ToolBar.GetItemById("idCONCModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    case "AboutBox_Dialog":
                        ToolBar.GetItemById("idABOUTBOXModule").Visibility =
                        (isVisible) ? BarItemVisibility.Always : BarItemVisibility.Never;
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Receives function-manager updates that are neither lock nor visibility changes; the base
        /// ignores them.
        /// </summary>
        protected virtual void OnDoReactionByAdditionalFunction(string funcId, CoDIAValue data)
        {
        }

        #endregion

        #region Determine FM-Operations
        /// <summary>
        /// Device lock changes set or clear only DEVICE_LOCK. This affects toolbar items through
        /// IsLockedByDeviceModel, while menu items ignore it.
        /// </summary>
        protected virtual void OnLockingStateChanged(bool isLocked)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    if (isLocked) _LockMask |= DEVICE_LOCK; else _LockMask &= ~DEVICE_LOCK;
                    // execute a reaction over all available commands
                    UICommand.UpdateCommands();
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnLockingStateChanged", exc.Message, null);
            }
        }

        /// <summary>
        /// The flag itself is not stored here; only the commands are re-evaluated so their handlers
        /// can react.
        /// </summary>
        protected virtual void OnPermitModalDialogs(bool modalDialogs)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    // execute a reaction over all available commands
                    UICommand.UpdateCommands();
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPermitModalDialogs", exc.Message, null);
            }
        }

        #region DtmStatebar

        /// <summary>
        /// Besides the DATASET_LOCK bit, the status bar's data source item mirrors the lock. An
        /// exception from either call is logged and not rethrown.
        /// </summary>
        protected virtual void OnDatasetLocked(bool isLocked)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    if (isLocked) _LockMask |= DATASET_LOCK; else _LockMask &= ~DATASET_LOCK;
                    UICommand.UpdateCommands();
                    StatusBar.UpdateDataSourceBarItem(isLocked);
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnDatasetLocked", exc.Message, null);
            }
        }

        /// <summary>
        /// Maps true to Changed and false to Unchanged on the second data source item; the lock
        /// mask is not touched.
        /// </summary>
        protected virtual void OnDatasetModifiedInDevice(bool modified)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    DtmDatasetState state;
                    if (modified) state = DtmDatasetState.Changed;
                    else state = DtmDatasetState.Unchanged;

                    StatusBar.UpdateSecondDataSourceBarItem(state);
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnDatasetModifiedInDevice", exc.Message, null);
            }
        }

        /// <summary>
        /// The role item is refreshed from the status bar's own source; the passed role is not
        /// handed on.
        /// </summary>
        protected virtual void OnUserRole(DtmUserRole userRole)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    StatusBar.UpdateUserRoleBarItem();
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnUserRole", exc.Message, null);
            }
        }

        /// <summary>
        /// Administrator changes refresh the same role item as OnUserRole.
        /// </summary>
        protected virtual void OnAdministrator(bool isAdmin)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    StatusBar.UpdateUserRoleBarItem();
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnAdministrator", exc.Message, null);
            }
        }
        #endregion

        #region Language
        /// <summary>
        /// Depth-first walk over the control tree. Every control that implements ISupportLanguage
        /// gets the proxy's resource manager and the culture. Each level has its own try block, so
        /// an exception in one subtree is logged and its siblings are still processed.
        /// </summary>
        private void AdaptLanguage(Control root, CultureInfo cultureInfo)
        {
            try
            {
                if (UserInteractionProxy != null)
                {
                    if (root is ISupportLanguage)
                    {
                        (root as ISupportLanguage).SetLanguage(UserInteractionProxy.ResourceManager, cultureInfo);
                    }

                    foreach (Control child in root.Controls)
                    {
                        AdaptLanguage(child, cultureInfo);
                    }
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "AdaptLanguage", exc.Message, null);
            }
        }


        /// <summary>
        /// Entry point for derived views. It walks the tree from this view, and only while a proxy
        /// is attached.
        /// </summary>
        protected virtual void OnLanguage(CultureInfo cultureInfo)
        {
            try
            {
                if (UserInteractionProxy != null)
                    AdaptLanguage(this, cultureInfo);
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnLanguage", exc.Message, null);
            }
        }

        /// <summary>
        /// Result callback for module start requests sent from OnMainMenuItemClick; the base only
        /// logs.
        /// </summary>
        protected virtual void OnStartModule(int requestId, CoDIAException result, params string[] args)
        {
            Log.Notice(this, "MethodEnter: OnStartModule");
        }
        #endregion

        #endregion
        #endregion

        #region Event Handling

        // DTM wants to update UI
        private void FMFunctionUpdate(FMTokenizer tokenizer)
        {
            // A null tokenizer is ignored; nothing is logged.
            if (null == tokenizer)
            {
                return;
            }

            try
            {
                if (UserInteractionProxy != null)
                {
                    string[] functions = UserInteractionProxy.GetFMFunctions();
                    if (null != functions)
                    {
                        // The enable or visibility reaction runs once before the loop. A
                        // visibility update can therefore run again for each matching function
                        // below.
                        if (tokenizer.HasInvokedEnableFunc) OnDoReactionByEnabeling(tokenizer, tokenizer.IsEnable);
                        else if (tokenizer.HasInvokedVisibleFunc) OnDoReactionByVisibility(tokenizer, tokenizer.IsVisible);

                        // Each function the proxy lists that belongs to the tokenizer's module
                        // gets the lock reaction, the visibility reaction, or, failing both, the
                        // additional-function reaction.
                        foreach (string funcId in functions)
                        {
                            // First, skip all other modules that have not the same prefix than the given tokenizer
                            if (FMTokenizer.IsMatchedModule(funcId, tokenizer))
                            {
                                if (tokenizer.HasInvokedLockFunc)
                                {
                                    OnDoReactionByLocking(tokenizer, tokenizer.IsLocked);
                                }
                                else if (tokenizer.HasInvokedVisibleFunc)
                                {
                                    OnDoReactionByVisibility(tokenizer, tokenizer.IsVisible);
                                }
                                else
                                {
                                    OnDoReactionByAdditionalFunction(tokenizer.GetFunctionId(), tokenizer.Data);
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnFMFunctionUpdate", exc.Message, null);
            }
        }

        /// <summary>
        /// Runs on the UI thread. A result that is not a success discards the message entirely.
        /// Otherwise clientRefId picks the handler, and data is indexed by that action's fixed
        /// layout. Most flag actions carry a single boolean in data[0].
        /// </summary>
        protected virtual void OnReceiveDataFromModel(object sender, int clientRefId, CoDIAException result, object[] data)
        {
            Log.Notice(this, "MethodEnter: FormBase.OnReceiveDataFromModel, clientRef: " + (BaseGUIActionIds)clientRefId);
            if (result.IsSuccess())
            {
                switch (clientRefId)
                {
                    case (int)BaseGUIActionIds.ACTION_INITIALIZE_PRESENTATION:
                        OnInitializePresentation(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_UPDATE_PRESENTATION:
                        // For this action, data[0] is the original sender and data[1] the update
                        // arguments.
                        OnUpdateUI(data[0], (UpdateEventArgsBase)data[1]);
                        break;

                    case (int)BaseGUIActionIds.ACTION_CANNOT_PLAY:
                        OnCanTerminate(sender);
                        break;

                    case (int)BaseGUIActionIds.ACTION_FMFUNCTION_UPDATE:
                        FMFunctionUpdate((FMTokenizer)data[0]);
                        break;

                    case (int)BaseGUIActionIds.ACTION_CHANGEONLINEMODE:
                        OnChangeOnlineMode(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_DATASETLOCKED:
                        OnDatasetLocked(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_DATASETMODIFIED:
                        OnDatasetModifiedInDevice(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_PERMIT_MODAL_DIALOGS:
                        OnPermitModalDialogs(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_CHANGED_LOCKINGSTATE:
                        OnLockingStateChanged(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_USERROLE:
                        OnUserRole((DtmUserRole)data[0]);
                        break;

                    case (int)BaseGUIActionIds.ACTION_ADMINISTRATOR:
                        OnAdministrator(Convert.ToBoolean(data[0]));
                        break;

                    case (int)BaseGUIActionIds.ACTION_LANGUAGE:
                        // Language changes go straight to AdaptLanguage, with the culture taken
                        // from the ICultureInfoDataType in data[0].
                        AdaptLanguage(this, (data[0] as ICultureInfoDataType).Value);
                        break;

                    // might be reported by IDataCallback item
                    case (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE:
                        // Read results carry the callback in data[0], then request id, result and
                        // value, with an optional string array as a fifth element; any other
                        // length is ignored.
                        if (data[0] is CoDIAValueReaderCallback)
                        {
                            switch (data.Length)
                            {
                                case 4:
                                    (data[0] as CoDIAValueReaderCallback)(
                                        (int)data[1],
                                        (CoDIAException)data[2],
                                        (CoDIAValue)data[3]);
                                    break;
                                case 5:
                                    (data[0] as CoDIAValueReaderCallback)(
                                        (int)data[1],
                                        (CoDIAException)data[2],
                                        (CoDIAValue)data[3],
                                        (string[])data[4]);
                                    break;
                            }
                        }
                        break;

                    case (int)BaseGUIActionIds.ACTION_RESULT_READMULTICODIAVALUE:
                        // Same layout as a single read, but data[3] holds one ReadResponseData per
                        // requested value.
                        if (data[0] is CoDIAValueMultiReaderCallback)
                        {
                            switch (data.Length)
                            {
                                case 4:
                                    (data[0] as CoDIAValueMultiReaderCallback)(
                                        Convert.ToInt32(data[1]),
                                        (CoDIAException)data[2],
                                        (ReadResponseData[])data[3]);
                                    break;
                                case 5:
                                    (data[0] as CoDIAValueMultiReaderCallback)(
                                        Convert.ToInt32(data[1]),
                                        (CoDIAException)data[2],
                                        (ReadResponseData[])data[3],
                                        (string[])data[4]);
                                    break;
                            }
                        }
                        break;

                    case (int)BaseGUIActionIds.ACTION_RESULT_WRITECODIAVALUE:
                    case (int)BaseGUIActionIds.ACTION_RESULT_WRITEMULTICODIAVALUE:
                        // Both write results share one layout: callback, request id and result,
                        // plus an optional string array as a fourth element.
                        if (data[0] is ResultEventHandler)
                        {
                            switch (data.Length)
                            {
                                case 3:
                                    (data[0] as ResultEventHandler)(
                                        Convert.ToInt32(data[1]),
                                        (CoDIAException)data[2]);
                                    break;
                                case 4:
                                    (data[0] as ResultEventHandler)(
                                        Convert.ToInt32(data[1]),
                                        (CoDIAException)data[2],
                                        (string[])data[3]);
                                    break;
                            }
                        }
                        break;

                    case (int)BaseGUIActionIds.ACTION_RESULT_STARTMODULE:
                        // Module start results use a ResultReturnEventHandler, with an optional
                        // object array of return values as a fourth element.
                        if (data[0] is ResultReturnEventHandler)
                        {
                            switch (data.Length)
                            {
                                case 3:
                                    (data[0] as ResultReturnEventHandler)(
                                        Convert.ToInt32(data[1]),
                                        (CoDIAException)data[2]);
                                    break;
                                case 4:
                                    (data[0] as ResultReturnEventHandler)(
                                        Convert.ToInt32(data[1]),
                                        (CoDIAException)data[2],
                                        (object[])data[3]);
                                    break;
                            }
                        }
                        break;

                    default:
                        break;
                }
            }
        }

        /// <summary>
        /// Messages are dropped while no proxy is attached, before the handle exists, after
        /// disposal, or when neither the parent nor the parent form has a handle; these checks keep
        /// Invoke away from controls that have no handle. On a worker thread the call is queued
        /// asynchronously to the UI thread, where it re-enters here. The checks then run again
        /// before dispatch.
        /// </summary>
        private void OnReceiveDataFromProxy(object sender, int clientRefId, CoDIAException result, object[] args)
        {
            Log.Notice(this, "MethodEnter: OnReceiveDataFromProxy, IsHandleCreated: " + IsHandleCreated + " IsDisposed: " + IsDisposed);

            if (UserInteractionProxy == null)
            {
                return;
            }

            if (IsHandleCreated && !IsDisposed)
            {
                if ((Parent != null && Parent.IsHandleCreated) || (ParentForm != null && ParentForm.IsHandleCreated))
                {
                    if (InvokeRequired)
                    {
                        LogTrace.Method.Invoke(this, "OnReceiveDataFromProxyDelegate");
                        OnReceiveDataFromProxyDelegate d = new OnReceiveDataFromProxyDelegate(OnReceiveDataFromProxy);
                        BeginInvoke(d, new object[] { sender, clientRefId, result, args });
                    }
                    else
                    {
                        OnReceiveDataFromModel(sender, clientRefId, result, args);
                    }
                }
                else
                {
                    Log.Notice(this, "Parent is not available.");
                }
            }
        }
        #endregion DtMessageClient Members

        #region factory initialization

        /// <summary>
        /// Each call creates a new factory bound to this view; no factory instance is shared.
        /// </summary>
        protected IGuiControlFactory GetGuiControlFactory()
        {
            return new GuiControlFactory(this);
        }

        #endregion

        #region Form initialization

        /// <summary>
        /// Sets the name, a default size of 800 by 600 and a fixed background colour.
        /// </summary>
        private void InitializeComponent()
        {
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(247)))), ((int)(((byte)(245)))), ((int)(((byte)(241)))));
            this.Name = "PelnoLorBaseForm";
            this.Size = new System.Drawing.Size(800, 600);
        }

        #endregion

        #region Helper control

        /// <summary>
        /// Returns the first focused control found by a depth-first walk: each child is checked
        /// itself, then its descendants, before the next sibling. Returns null when nothing below
        /// parentCtl has focus.
        /// </summary>
        protected Control GetFocusedControl(Control parentCtl)
        {
            Control focusedControl = null;

            foreach (Control ctl in parentCtl.Controls)
            {
                if (ctl.Focused)
                {
                    focusedControl = ctl;
                }
                else
                {
                    focusedControl = GetFocusedControl(ctl);
                }

                if (null != focusedControl)
                {
                    break;
                }
            }

            return focusedControl;
        }

        /// <summary>
        /// Tab moves focus to the next control after the focused one and counts as handled only if
        /// Focus succeeds. Arrow keys return false without base processing, so they do not move
        /// focus between controls. Every other key goes to the base implementation.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            bool handled = false;
            switch (keyData)
            {
                case Keys.Tab:
                    Control focusedControl = GetFocusedControl(this);
                    if (null != focusedControl)
                    {
                        Control nextFocusableControl = focusedControl.GetNextControl(focusedControl, true);
                        if (null != nextFocusableControl)
                        {
                            handled = nextFocusableControl.Focus();
                        }
                    }
                    break;
                case Keys.Left:
                case Keys.Up:
                case Keys.Right:
                case Keys.Down:
                    break;
                default:
                    handled = base.ProcessDialogKey(keyData);
                    break;
            }

            return handled;
        }

        /// <summary>
        /// Shows or hides every direct child; nested controls follow their parent's visibility. The
        /// constructor hides them and OnInitializePresentation shows them.
        /// </summary>
        protected virtual void Activate(bool enable)
        {
            int i;

            for (i = 0; i < Controls.Count; i++)
            {
                Controls[i].Visible = enable;
            }
        }

        /// <summary>
        /// Layout hook for derived views; the base does nothing.
        /// </summary>
        protected virtual void OnInitLayout()
        {
        }

        #endregion

        #region Commands Handling

        /// <summary>
        /// True for the nine toolbar ids that start modules, matching the cases in
        /// OnMainMenuItemClick; false when no toolbar is set.
        /// </summary>
        protected bool IsQuickStartModuleId(int itemId)
        {
            bool retval = false;

            if (ToolBar != null)
            {
                switch (ToolBar.GetUniqueId(itemId))
                {
                    case "idUDMModule":
                    case "idLINModule":
                    case "idECModule":
                    case "idEVModule":
                    case "idOCPModule":
                    case "idCMPModule":
                    case "idHRModule":
                    case "idCONCModule":
                    case "idABOUTBOXModule":
                        retval = true;
                        break;

                    default:
                        break;
                }
            }

            return retval;
        }

        #endregion

        #region Handle DTM-BusyIndicator

        /// <summary>
        /// Repeated calls are harmless. Hiding disposes the overlay and resets the counter only if
        /// one exists. Showing creates the overlay only once, sets the connection-not-established
        /// image from the proxy's resource manager (so a proxy must be attached) and brings it to
        /// the front above the other children.
        /// </summary>
        protected void HandleDtmOnlineProtector(bool hide)
        {
            if (hide)
            {
                if ((null != _DtmOnlineProtector))
                {
                    _DtmOnlineProtectorCount = 0;
                    (_DtmOnlineProtector as Control).Dispose();
                    _DtmOnlineProtector = null;
                }
            }
            else
            {
                if (null == _DtmOnlineProtector)
                {
                    _DtmOnlineProtector = GetGuiControlFactory().CreateDtmOnlineProtector();
                    _DtmOnlineProtector.Content = _GUIUserInteractionProxy.ResourceManager.GetImage(
                       GuiBaseImageResources.Common.ConnectionNotEstablished);
                    Controls.Add(_DtmOnlineProtector as Control);
                    (_DtmOnlineProtector as Control).BringToFront();
                }
            }
        }

        #endregion

        /// <summary>
        /// Reset to zero whenever the online protector overlay is disposed.
        /// </summary>
        protected int _DtmOnlineProtectorCount = 0;

    }
}
