/*
 * Hosts an event list display under a toolbar and fills it through asynchronous messages to the
 * model sent via UserInteractionProxy.SendMessage. OnInitializePresentation starts a transaction
 * and registers OnProgressChangedCallback. Progress messages arrive in OnReceiveDataFromModel,
 * which invokes the handler carried in the message. At 100 percent the callback requests the data,
 * and OnUpdateEventListData stores it in eventListData. It then reads the enumeration list once
 * and caches it, so OnEventlistEnumRead can hand both to InterpreteData_Then_UpdateGUI.
 * Online-mode changes toggle refresh availability, and the UpdateUI handlers enable toolbar
 * commands from the quick-start table.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Resources;
using System.Globalization;

using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;

using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Extension.EDDDataTypes.List;

using PelnoLor.BaseLib.CALTEZO.Interfaces;

using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Controls;

using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EL.Implementations;
using PelnoLor.DataTypes.EL.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using LanvoVo.GUI.PresentationModel.Interfaces;
using LanvoVo.GUI.Presentation.Interfaces;
using LanvoVo.GUI.Presentation.Data;
using LanvoVo.GUI.Presentation.Controls;

namespace LanvoVo.GUI.Presentation
{
    #region Presentation form

    /// <summary>
    /// Form implementing IEventListPresentation; its three fields carry state between the
    /// asynchronous model callbacks, so they are only valid after those callbacks have run.
    /// </summary>
    [Control]
    public class EventListForm : PelnoLorBaseForm, IEventListPresentation
    {
        #region presentation properties

        /// <summary>
        /// Cached enumeration list used as the default text source for unknown event numbers; null
        /// until the first successful read, after which it is never replaced, so later updates
        /// reuse it instead of asking the model again.
        /// </summary>
        private EnumItemsList _eventEnumTextEntries = null;

        /// <summary>
        /// Created in InitializeComponent but only added to Controls in OnInitializePresentation,
        /// and only when the service is activated; until then its handle does not exist, which the
        /// UpdateUI and online-mode code check.
        /// </summary>
        private EventListDisplay _eventListDisplay1;

        /// <summary>
        /// Written by OnUpdateEventListData and read by OnEventlistEnumRead, so it links the two
        /// callbacks; an enum read that arrives before any successful data update would pass null
        /// on to InterpreteData_Then_UpdateGUI.
        /// </summary>
        private ICaEventListData eventListData = null;

        #endregion // presentation properties

        #region Constructor and resource cleanup

        public EventListForm()
        {
            InitializeComponent();

            // Flag kept by the base form; set only once the display control exists.
            _LayoutInitialized = true;

            // Must come after InitializeComponent, which sets UserInterface to null, so the
            // display can reach this form as its presentation layer.
            this._eventListDisplay1.UserInterface = (IPresentationLayer)this;
        }
        #endregion // constructor and resource cleanup

        #region Event handling support methods

        /// <summary>
        /// Registers ten command ids on the toolbar; each has a matching On&lt;id&gt;UpdateUI
        /// handler further down that decides whether it is enabled.
        /// </summary>
        protected override void OnAddCommands()
        {
            base.AddCommand(this, base.ToolBar, "idUDMModule");
            base.AddCommand(this, base.ToolBar, "idLINModule");
            base.AddCommand(this, base.ToolBar, "idECModule");
            base.AddCommand(this, base.ToolBar, "idEVModule");
            base.AddCommand(this, base.ToolBar, "idOCPModule");
            base.AddCommand(this, base.ToolBar, "idCMPModule");
            base.AddCommand(this, base.ToolBar, "idHRModule");
            base.AddCommand(this, base.ToolBar, "idCONCModule");
            base.AddCommand(this, base.ToolBar, "idABOUTBOXModule");
            base.AddCommand(this, base.ToolBar, "idHelpContent");
        }

        public override string GetSpecialDescription()
        {
            // The text is stored XML-escaped in the resources, so entities are turned back into
            // characters before it is returned.
            string description = this.UserInteractionProxy.ResourceManager.GetString(EventListImageResources.BarDescription.XMLDescr);
            description = GUIHelper.UnescapeXml(description);

            return (description);
        }

        #endregion // event handling support methods

        public override bool SetFocus()
        {
            // Passes null where ProcessDialogKey passes the currently focused control, so the
            // display picks the focus target without a current control.
            return this._eventListDisplay1.SetNextFocus(null);
        }

        #region Interface ISpecializedForm

        /// <summary>
        /// Without a proxy no toolbar is created, but the base is still called; later code that
        /// casts ToolBar to Control needs it to exist.
        /// </summary>
        protected override void OnInitializeBars()
        {
            if (this.UserInteractionProxy != null)
            {
                // The toolbar image strip is split into 16x16 images, with Magenta passed to
                // GetImageCollection along with the size.
                ImageCollection ics = GUIHelper.GetImageCollection(
                    this.UserInteractionProxy.ResourceManager.GetImage(EventListImageResources.Images.ImageLists.Toolbar),
                    new Size(16, 16), Color.Magenta);

                this.ToolBar = base.GetGuiControlFactory().CreateToolBar(ics);

                if (this.ToolBar != null)
                {
                    Control control = this.ToolBar as Control;
                    // The bar manager is bound to this form and clicks are routed to
                    // OnMainMenuItemClick, which handles help and hands everything else to the
                    // base.
                    this.ToolBar.BarManager.Form = this;
                    this.ToolBar.CustomClickEvent += new ClickEventHandler(OnMainMenuItemClick);
                    control.Location = new Point(0, 0);
                    control.Size = new Size(base.Width, control.Height);

                    base.AddToLayoutMgr(control, 0, 0, 100, 0);
                }
            }
            base.OnInitializeBars();
        }

        /// <summary>
        /// Base initialization runs first; the display is laid out, initialized and the transaction
        /// started only with a proxy and an activated service, and _Initialized is set only after
        /// that succeeds.
        /// </summary>
        protected override void OnInitializePresentation(bool serviceActivated)
        {
            base.OnInitializePresentation(serviceActivated);

            if (this.UserInteractionProxy != null)
            {
                if (serviceActivated)
                {
                    this.Controls.Add(_eventListDisplay1);
                    _eventListDisplay1.Anchor =
                        AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
                    // Places the display between toolbar and status bar. Example: form height 600,
                    // toolbar 26, status bar 22 gives top 26 and height 600 - (26 + 22) = 552;
                    // both bars must be set or the casts yield null.
                    _eventListDisplay1.Location = new Point(0, (this.ToolBar as Control).Height);
                    _eventListDisplay1.Size = new Size(base.Width,
                        base.Height - (
                        (this.ToolBar as Control).Height +
                        (this.StatusBar as Control).Height
                        )
                    );

                    _eventListDisplay1.Initialize();
                    // Starts the transaction; progress for it comes back through
                    // OnReceiveDataFromModel, which calls OnProgressChangedCallback with handle
                    // and percent.
                    this.UserInteractionProxy.SendMessage(null,
                        (int)ESendDataRequest.OnStartProcessTransaction,
                        CoDIAException.Success,
                        new ProgressEventHandler(OnProgressChangedCallback));

                    _Initialized = true;
                }
            }
        }

        /// <summary>
        /// After the base check, the model is told to switch to edit mode, but only while a proxy
        /// exists.
        /// </summary>
        protected override void OnCanTerminate(object sender)
        {
            Log.Notice(this, "MethodEnter: " + MethodBase.GetCurrentMethod().Name);
            base.OnCanTerminate(sender);

            if (this.UserInteractionProxy != null)
                this.UserInteractionProxy.SendMessage(null,
                    (int)ESendDataRequest.SetToEditMode,
                    CoDIAException.Success);
        }

        /// <summary>
        /// Makes the automatic simple update run once: it is cleared only when going online while
        /// unlocked, so a locked first online switch leaves it true for the next one.
        /// </summary>
        bool isFirst = true;
        protected override void OnChangeOnlineMode(bool isOnline)
        {
            Log.Notice(this, string.Format("MethodEnter: {0}, isOnline={1}, isFirst={2}, isLocked={3}",
                MethodBase.GetCurrentMethod().Name,
                isOnline,
                this.isFirst,
                this.IsLockedByDeviceModel || this.IsLockedByFunctionManager));
            base.OnChangeOnlineMode(isOnline);

            // Nothing is changed before the display has a handle, so online changes before the
            // form was first shown are ignored.
            if (this._eventListDisplay1.IsHandleCreated)
            {
                if (isOnline)
                {
                    //Status will only be updated after receive data - do not remove it!
                    this._eventListDisplay1.IsRefreshAvailable = true;
                    
                    if(this.isFirst && !this.IsLockedByDeviceModel && !this.IsLockedByFunctionManager)
                    {
                        this.isFirst = false;
                        this._eventListDisplay1.PerformSimpleUpdate();
                    }
                }
                else
                {
                    this._eventListDisplay1.IsRefreshAvailable = false;
                    // Offline disables refresh and resets the operation progress bar with -1.
                    this.StatusBar.UpdateOperationProgressBarItem(-1);
                }
            }
        }

        /// <summary>
        /// Falls back in steps when the base finds no text: a name of three '|' separated parts is
        /// looked up in the nested types of EventListResources, the first matching localized field
        /// wins, otherwise the first part is used; any other name returns itself. Example:
        /// "Refresh|Commands|Text" with no match yields "Refresh".
        /// </summary>
        public override string GetLocalizedStringFromResource(BarItem item, string resourceName)
        {
            string caption = base.GetLocalizedStringFromResource(item, resourceName);

            if (string.Empty == caption) // no luck or dialog specific command ids
            {
                string[] searchEntries = resourceName.Split('|');

                if (searchEntries.Length == 3)
                {
                    // search for resource fields in all own resource types
                    foreach (Type resourceType in typeof(EventListResources).GetNestedTypes())
                    {
                        object resourceField = GUIHelper.FindReflectedField(resourceType, searchEntries);
                        if (resourceField == null) continue;

                        LocalizedString sRes = GUIHelper.FetchLocalizedField(resourceField, searchEntries[2]) as LocalizedString;
                        if (sRes == null) continue;
                        // Skipping instead of returning leaves caption empty, so the first-part
                        // fallback below still applies.
                        if (this.UserInteractionProxy == null) continue;
                        caption = this.UserInteractionProxy.ResourceManager.GetString(sRes);
                        break;
                    }
                    if (string.Empty == caption) caption = searchEntries[0];
                }
            }
            if (string.Empty == caption) caption = resourceName;

            return (caption);
        }

        /// <summary>
        /// Toolbar ids are mapped to their unique ids first; only help is handled here. Exceptions
        /// are logged and swallowed so a failing command does not escape the click event.
        /// </summary>
        protected override void OnMainMenuItemClick(object sender, ItemClickEventArgs args)
        {
            try
            {
                BarItem item = args.Item;
                if (item != null)
                {
                    string itemId = this.ToolBar.GetUniqueId(item.Id);

                    switch (itemId)
                    {
                        case "idHelpContent":
                            StartHelp();
                            break;
                        default:
                            base.OnMainMenuItemClick(sender, args);
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
            }
        }

        /// <summary>
        /// Tab moves focus inside the display and returns its result; F1 opens help but returns
        /// false. Every other key also returns false, and the base is called only when an exception
        /// was thrown.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                bool ret = false;
                switch (keyData)
                {
                    case Keys.Tab:
                        Control pressedKey = GetFocusedControl(this);
                        if (pressedKey != null)
                            ret = this._eventListDisplay1.SetNextFocus(pressedKey);
                        break;

                    case Keys.F1:
                        this.StartHelp();
                        break;
                }
                return ret;
            }
            catch (Exception e)
            {
                Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// A progress message must hold exactly three items: the handler, the progress handle and
        /// the percent; other lengths are dropped silently. Failed results are only logged as
        /// warnings and never reach the base.
        /// </summary>
        protected override void OnReceiveDataFromModel(object sender, int clientRefId,
            CoDIAException result, object[] data)
        {
            if (result.IsSuccess())
            {
                switch (clientRefId)
                {
                    case (int)ESendDataRequest.OnProgressChanged:
                        if (3 == data.Length)
                        {
                            // the interface's method is use me as callback
                            (data[0] as ProgressEventHandler)(
                            (ProgressInformationHandle)data[1], (uint)data[2]);
                        }
                        break;
                    default:
                        base.OnReceiveDataFromModel(sender, clientRefId, result, data);
                        break;
                }
            }
            else
            {
                Log.Warn(this, MethodBase.GetCurrentMethod().Name, result);
            }
        }

        /// <summary>
        /// A device-model lock forces enable to false before the base applies it; without a proxy
        /// the base is not called at all, and failures are traced instead of thrown.
        /// </summary>
        protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
        {
            try
            {
                if (this.UserInteractionProxy != null)
                {
                    // It doesn't implicit mean, that the complete form is enabled, because
                    // we have made more specific checks
                    enable = enable && !this.IsLockedByDeviceModel;
                    base.AdaptMenu(sender, enable, independendByDTM);
                }
            }
            catch (Exception e)
            {
                LogTrace.Method.TerminateAbnormal(this, "AdaptMenu", e.Message);
            }
        }
        #endregion

        #region Disposing

        /// <summary>
        /// Default layout only: 800x600 at the origin with refresh off and no user interface; the
        /// real position and size are set in OnInitializePresentation.
        /// </summary>
        private void InitializeComponent()
        {
            this._eventListDisplay1 = new EventListDisplay();
            this._eventListDisplay1.DockStyle = DockStyle.None;
            this._eventListDisplay1.IsRefreshAvailable = false;
            this._eventListDisplay1.Location = new Point(0, 0);
            this._eventListDisplay1.Name = "_eventListDisplay1";
            this._eventListDisplay1.Size = new Size(800, 600);
            this._eventListDisplay1.TabIndex = 0;
            this._eventListDisplay1.UserInterface = null;
            // 
            // EventListForm
            // 
            this.Appearance.BackColor = Color.FromArgb(247, 245, 241);
            this.Appearance.Options.UseBackColor = true;
            this.Name = "EventListForm";
        }
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Help support methods
        /// <summary>
        /// The help file is looked for next to the assembly of the code calling this method.
        /// Example: assembly in C:\App and the resource name "EventList.chm" give
        /// "C:\App\EventList.chm". Needs a proxy for the name.
        /// </summary>
        private void StartHelp()
        {
            Assembly dll = Assembly.GetCallingAssembly();
            string exePath = dll.Location;

            Help.ShowHelp(this,
                string.Format(CultureInfo.InvariantCulture, "{0}\\{1}",
                    Path.GetDirectoryName(exePath),
                    this.UserInteractionProxy.ResourceManager.GetString(EventListResources.Help.Files.Content)),
                    HelpNavigator.TableOfContents);
        }

        /// <summary>
        /// Each module button is enabled only when its quick-start key exists with true and the
        /// display has a handle; a missing key leaves it disabled. These first four pass false to
        /// AdaptTools, the later ones true.
        /// </summary>
        private void OnidUDMModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("UDM_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["UDM_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, false);
        }

        private void OnidLINModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("LinOnline"))
            {
                enable = (bool)this._QuickStartModuleEnabler["LinOnline"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, false);
        }
        private void OnidECModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("EC_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["EC_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, false);
        }

        private void OnidEVModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("EV_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["EV_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, false);
        }

        /// <summary>
        /// From here on AdaptTools gets true as its third argument; the enabling rule is otherwise
        /// the same.
        /// </summary>
        private void OnidOCPModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if(this._QuickStartModuleEnabler.ContainsKey("OneClickPrint_GUI"))
            {
                enable = (bool)this._QuickStartModuleEnabler["OneClickPrint_GUI"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, true);
        }

        private void OnidCMPModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("Compare_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["Compare_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, true);
        }

        private void OnidHRModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("HistoROM_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["HistoROM_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, true);
        }

        private void OnidCONCModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("Concentration_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["Concentration_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, true);
        }

        private void OnidABOUTBOXModuleUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = false;
            if (this._QuickStartModuleEnabler.ContainsKey("AboutBox_Dialog"))
            {
                enable = (bool)this._QuickStartModuleEnabler["AboutBox_Dialog"];
                enable = enable && this._eventListDisplay1.IsHandleCreated; //Dialog was once visible
            }
            this.AdaptTools(sender, enable, true);
        }

        /// <summary>
        /// Help is always enabled, whatever the quick-start table or display state.
        /// </summary>
        private void OnidHelpContentUpdateUI(object sender, System.EventArgs e)
        {
            bool enable = true;
            this.AdaptTools(sender, enable, true);
        }
        #endregion help support

        #region Progress support methods

        /// <summary>
        /// Does nothing without a proxy; a null handle ends the progress display by enabling
        /// refresh and resetting the bar.
        /// </summary>
        private void OnProgressChangedCallback(ProgressInformationHandle handle, uint percent)
        {
            try
            {
                if (this.UserInteractionProxy != null)
                    if (handle != null)
                    {
                        // At 100 percent, uint.MaxValue cast to int in the default unchecked
                        // context gives -1, the same value used offline to reset the bar; below
                        // that, e.g. 42 is shown as 42.
                        this.StatusBar.UpdateOperationProgressBarItem((int)(100 == percent ? uint.MaxValue : percent));

                        // Transaction model (ST)
                        // since StartTransaction, 100 events the operation is finish and we can display 
                        // the complete data, even if we aren't in online mode and after stop and very late
                        // start the progress information crawling.
                        if (100 == percent)
                        {
                            // Only a finished transaction fetches data, with OnUpdateEventListData
                            // as the reply callback; refresh is enabled and the communication
                            // indicator cleared afterwards.
                            this.UserInteractionProxy.SendMessage(
                                null, (int)ESendDataRequest.OnUpdateData, CoDIAException.Success,
                                new CoDIAValueReaderCallback(OnUpdateEventListData));

                            this._eventListDisplay1.IsRefreshAvailable = true;
                            this.StatusBar.UpdateCommunicationInProgressBarItem(false);
                        }
                        else
                            this.StatusBar.UpdateCommunicationInProgressBarItem(true);
                    }
                    else
                    {
                        this._eventListDisplay1.IsRefreshAvailable = true;
                        this.StatusBar.UpdateOperationProgressBarItem(-1);
                    }
            }
            catch (Exception e)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnProgressChangedCallback", e.Message);
            }
        }

        #endregion // Progress suppert methods

        /// <summary>
        /// A failed read returns early and keeps the previous eventListData and display contents.
        /// </summary>
        private void OnUpdateEventListData(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            if (!result.IsSuccess()) return;

            eventListData = (ICaEventListData)data;

            // The enumeration acts as a Default-Value in the EnumItemsList for unknown Event Numbers
            if (_eventEnumTextEntries == null)
            {
                IEventListUserInteractionProxy erImgUIProxy = this.UserInteractionProxy as IEventListUserInteractionProxy;

                // Builds the enumeration variable path from the current condition. Example: "X"
                // gives "X.EDDEnumerationlist". The ListSeries id is sent along so
                // OnEventlistEnumRead accepts the reply.
                DataObjectReferenceValue val = new DataObjectReferenceValue(
                    string.Format("{0}.{1}",
                    erImgUIProxy.CurrentSysConditionUnion,
                    "EDDEnumerationlist")
                    );

                this.UserInteractionProxy.SendMessage(null,
                    (int)ESendDataRequest.GetDataModelVariable, CoDIAException.Success,
                    (int)EnumEventListRequestIDs.ListSeries,
                    new CoDIAValueReaderCallback(OnEventlistEnumRead), val.Value);
            }
            else
                OnEventlistEnumRead((int)EnumEventListRequestIDs.ListSeries, new CoDIAException(), null, args);
        }

        /// <summary>
        /// Replies with any other request id are ignored. A failed first read leaves the list null,
        /// but the GUI is still updated, with null passed as the list.
        /// </summary>
        private void OnEventlistEnumRead(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            if ((int)EnumEventListRequestIDs.ListSeries != requestId) return;
            if (_eventEnumTextEntries == null && result.IsSuccess())
                _eventEnumTextEntries = (EnumItemsList)data;

            this.InterpreteData_Then_UpdateGUI(eventListData, _eventEnumTextEntries);
        }

        /// <summary>
        /// An error message from the device adds an incident and keeps the events already shown;
        /// otherwise events and incidents are cleared and every entry is rebuilt in list order.
        /// </summary>
        private void InterpreteData_Then_UpdateGUI(ICaEventListData eventListData, EnumItemsList list)
        {
            if (eventListData.ErrorMsg != null && eventListData.ErrorMsg != string.Empty)
            {
                BoIncident incident = new BoIncident(BoIncidentSeverity.Error, BoIncidentKind.ProzessImageError);
                incident.Error = new Exception(eventListData.ErrorMsg);
                _eventListDisplay1.AddIncident(incident);
            }
            else
            {
                _eventListDisplay1.ClearEvents();
                _eventListDisplay1.ClearIncidentDisplay();

                // One EventColumn is created for the whole loop; its Index and EventDescr are
                // overwritten for each entry before the entry's OpParameter is built.
                EventColumn col = new EventColumn();
                BoEventListData eventList = new BoEventListData(this.UserInteractionProxy.ResourceManager, eventListData, list);

                for (int i = 0; i < eventList.Count; i++)
                {
                    int index;
                    DateTime timeStamp;
                    string timeError;
                    BoEventIndex type;
                    string displayMessage;
                    string eventNumber;
                    // Each entry yields its index, timestamp, timestamp error text, event type,
                    // display text and event number through out parameters, in the order
                    // OpParameter takes them.
                    eventList.GetData(i, out index, out timeStamp, out timeError,
                        out type, out displayMessage, out eventNumber);

                    //EventColumns EventDescr still has to be assigned here
                    col.Index = type;
                    col.EventDescr = displayMessage;

                    OpParameter parameter = new OpParameter(index, timeStamp, timeError, col, eventNumber);

                    _eventListDisplay1.AddEvent(parameter);
                }
            }
        }
        internal static int _ShutdownFallbackIncrementer = 0;
    }
    #endregion
}
