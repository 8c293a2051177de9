/*
 * Holds the form's telegram and initialization state, builds the menu bar and toolbar, and creates
 * the SDK control on service activation, sizing it to fill the space between the bars and the
 * status bar. Read and write requests go to the data access service with
 * OnReadWriteRequestParameter as the result callback, and that callback continues each sequence.
 * Device model notifications reach OnReceiveDataFromModel and are dispatched by client reference
 * id to the telegram, availability and progress handlers. Menu clicks, Tab and F1 go to help, to
 * the base form or to the SDK control. Menu entry states combine the SDK's state, the availability
 * flag, the device-model lock and, for export and import, the modal-dialog permission. Resource
 * strings that the base lookup misses are searched in LinearizationResources by reflection, then
 * taken from the name itself.
 */
using System;
using System.Text;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Interfaces;
using DevExpress.Utils;
using DevExpress.XtraBars;
using System.Reflection;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Localization;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.LanguageManagement;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;


using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Presentation;

// CodiaSDKControl
using DortaVan.GUI.CodiaSDK;
using DortaVan.GUI.PresentationModel.Interfaces;

using DortaVan.Common;
using System.Globalization;
using System.Drawing;
using System.ComponentModel;
using PelnoLor.Services;

namespace DortaVan.GUI.Presentation
{
    public partial class LinearizationForm
    {
        #region Private_VariableList

        /// <summary>
        /// Created in OnInitializePresentation only when the service is activated; focus, menu
        /// execution, language and telegram calls all go to it.
        /// </summary>
        DortaVan.GUI.CodiaSDK.CodiaSDKControl codiaSDKControl;
        /// <summary>
        /// Current XML telegram shared by both partial files: replaced by the telegram and
        /// init-telegram subscription callbacks, merged with user edits in AxWriteRequestToBO,
        /// handed to the SDK control by InitializeAxRequest and AxDumpRequestToBO, and sent by the
        /// last step of the write sequence.
        /// </summary>
        protected string _Telegram = null;
        /// <summary>
        /// Together with _FunctionID and _StrInitialize, passed to SetIniData only for the
        /// eDevFunctionName request.
        /// </summary>
        protected string _StrModID = null;
        protected int _FunctionID = 0;
        protected string _StrInitialize = null;
        /// <summary>
        /// Set false when eDevFunctionName is processed and true at eXMLInitCompleted;
        /// AbortReadWrite sends an abort only while it is true.
        /// </summary>
        protected bool _HasInitialized = false;
        /// <summary>
        /// Marks the read that finishes SDK initialization: while it is set,
        /// OnPerformTelegramUpdate passes the received telegram through
        /// SetIniData(eXMLInitCompleted) and clears it instead of requesting an upload; writes and
        /// dumps clear it as well.
        /// </summary>
        protected bool _FirstReading = false;
        /// <summary>
        /// Last online mode from OnChangeOnlineMode, sent with the bus type to the SDK control in
        /// OnReadBusType.
        /// </summary>
        protected bool _IsOnline = false;

        #endregion

        #region Constructors

        /// <summary>
        /// The container is created before InitializeComponent so that Dispose(true) has it to
        /// release; _LayoutInitialized, a base-class flag, is set only after that.
        /// </summary>
        public LinearizationForm()
        {
            components = new System.ComponentModel.Container();
            InitializeComponent();
            _LayoutInitialized = true;
        }

        /// <summary>
        /// Finalizer path: Dispose(false) skips the component container and leaves the rest to the
        /// base class.
        /// </summary>
        ~LinearizationForm()
        {
            Dispose(false);
        }

        #endregion

        #region DefaultDispose

        protected override void Dispose(bool disposing)
        {
            // Der Container stellt sicher, alle verwalteten Ressourcen bereinigt werden.
            if (disposing) { if (components != null) components.Dispose(); }

            base.Dispose(disposing);
        }

        #endregion

        #region AxAccess

        /// <summary>
        /// Starts the read sequence: LinReadConfigRequest goes to the data access service, and
        /// OnReadWriteRequestParameter follows it with the init-telegram read and the telegram
        /// observer subscription. initialRead is stored first, even without a proxy, because the
        /// telegram callback uses it to decide whether this read completes SDK initialization.
        /// </summary>
        protected virtual void OnAxReadRequest(bool initialRead)
        {
            _FirstReading = initialRead;
            if (null != base.UserInteractionProxy)
            {
                base.UserInteractionProxy.SendMessage(null, LinearizationConstants.ServiceReceiver.DataAccessService, CoDIAException.Success,
                    (int)ContextInitiatingId.LinReadConfigRequest, new ResultEventHandler(OnReadWriteRequestParameter),
                    new StringValue(String.Empty), new DataObjectReferenceValue("_XMLWriteTelegram").Value);
            }
            return;
        }

        /// <summary>
        /// Starts the write sequence with LinWriteConfigRequest; OnReadWriteRequestParameter
        /// follows with the parameter telegram request and finally sends _Telegram. _FirstReading
        /// is cleared so a telegram arriving afterwards is handled as an ordinary upload, not as
        /// initialization.
        /// </summary>
        protected virtual void OnAxWriteRequest()
        {
            _FirstReading = false;
            if (null != base.UserInteractionProxy)
            {
                base.UserInteractionProxy.SendMessage(null, LinearizationConstants.ServiceReceiver.DataAccessService, CoDIAException.Success,
                    (int)ContextInitiatingId.LinWriteConfigRequest, new ResultEventHandler(OnReadWriteRequestParameter),
                    new StringValue(String.Empty), new DataObjectReferenceValue("_XMLReadTelegram").Value);
            }
            return;
        }

        #endregion

        #region MenuHandling

        /// <summary>
        /// Handling for enabling/disabling menu entry 
        /// </summary>
        protected virtual void ToggleMenuEntryVisiblity(object sender, string uniqueId, bool enable, bool dependencyFlag)
        {
            try
            {
                BarItem item = MenuBar.GetItemById(uniqueId);
                if (null != item)
                {
                    bool itemState = false;
                    if (null != UserInteractionProxy)
                    {
                        bool disable = false;
                        // Asks the SDK control for the entry's checked state and a second flag;
                        // without a proxy itemState stays false.
                        codiaSDKControl.GetItemState(item.Id, out itemState, out disable);
                        // A false request stays false; a true request takes the value of the
                        // second out parameter, so the entry is enabled only when the SDK returns
                        // true there. Example: enable true and disable false gives false.
                        enable = (false == enable) ? false : disable;

                        // The linearization availability flag must also be set.
                        enable = enable && (UserInteractionProxy as ILinUserInteractionProxy).IsAvailable;
                    }

                    // Only check items show the SDK's checked state.
                    BarCheckItem checkItem = item as BarCheckItem;
                    if (null != checkItem)
                    {
                        checkItem.Checked = itemState;
                    }

                    // AdaptMenu adds the modal-dialog and device-model-lock rules before the base
                    // form applies the state.
                    AdaptMenu(sender, enable, dependencyFlag);
                }
            }
            catch (Exception e)
            {
                // Failures are logged and not rethrown.
                LogTrace.Method.TerminateAbnormal(this, "ToggleMenuEntryVisiblity", e.Message);
            }
        }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                bool isHandled = false;
                switch (keyData)
                {
                    // SetNextFocus returns false for any non-null control, so with a focused
                    // control Tab always toggles: from the menu bar to the SDK control, otherwise
                    // to the menu bar. Without a focused control isHandled stays false and the key
                    // is not passed to the base form.
                    case Keys.Tab:
                        {
                            Control focusedControl = base.GetFocusedControl(this);
                            if ((null != focusedControl) && (false == SetNextFocus(focusedControl)))
                            {
                                if (MenuBar.IsFocused)
                                {
                                    isHandled = SetNextFocus(null);
                                }
                                else
                                {
                                    isHandled = MenuBar.SetFocus(true);
                                }
                            }
                        }
                        break;

                    // F1 opens the help contents; isHandled stays false, so the key is still
                    // reported as unhandled.
                    case Keys.F1:
                        {
                            StartHelp();
                        }
                        break;

                    default:
                        isHandled = base.ProcessDialogKey(keyData);
                        break;
                }

                return isHandled;
            }
            catch (Exception)
            {
                // Any exception falls back to the default dialog-key handling.
                return base.ProcessDialogKey(keyData);
            }
        }

        /// <summary>
        /// Only a null argument moves focus, to the SDK control; any other control yields false.
        /// </summary>
        private bool SetNextFocus(Control focusedCtl)
        {
            bool isFocusSet = false;
            if (null == focusedCtl)
            {
                isFocusSet = codiaSDKControl.Focus();
            }

            return isFocusSet;
        }

        #endregion

        #region LayoutArrangements

        /// <summary>
        /// Reads the XML bar description from the resources and passes it through
        /// GUIHelper.UnescapeXml before returning it; requires the proxy to exist.
        /// </summary>
        public override string GetSpecialDescription()
        {
            string xmlDescription = base.UserInteractionProxy.ResourceManager.GetString(LinearizationImageResources.BarDescription.XMLDescr);
            xmlDescription = GUIHelper.UnescapeXml(xmlDescription);
            return xmlDescription;
        }

        /// <summary>
        /// The form's focus target is the SDK control, as in the Tab handling.
        /// </summary>
        public override bool SetFocus()
        {
            return codiaSDKControl.Focus();
        }


        /// <summary>
        /// One image collection, built from the toolbar image resource with a 16×16 size and
        /// Magenta as arguments, serves both bars. The menu bar is docked at the top at the origin,
        /// the toolbar is placed directly below it, and both are registered with the layout manager
        /// using the same arguments. The base implementation runs last, even when no proxy exists
        /// and no bars were created.
        /// </summary>
        protected override void OnInitializeBars()
        {
            if (null != base.UserInteractionProxy)
            {
                ImageCollection imgsMenu = GUIHelper.GetImageCollection(base.UserInteractionProxy.ResourceManager.GetImage(LinearizationImageResources.Images.ImageLists.Toolbar), new Size(16, 16), Color.Magenta);
                base.MenuBar = base.GetGuiControlFactory().CreateMenuBar(imgsMenu);
                if (null != base.MenuBar)
                {
                    Control ctlMenuBar = (base.MenuBar as Control);
                    base.MenuBar.BarManager.Form = this;
                    base.MenuBar.DockStyle = DockStyle.Top;
                    base.MenuBar.CustomClickEvent += new ClickEventHandler(OnMainMenuItemClick);
                    ctlMenuBar.Location = new Point(0, 0);
                    ctlMenuBar.Size = new System.Drawing.Size(base.Width, ctlMenuBar.Height);
                    base.AddToLayoutMgr(ctlMenuBar, 0, 0, 100, 0);
                }

                base.ToolBar = base.GetGuiControlFactory().CreateToolBar(imgsMenu);
                if (null != base.ToolBar)
                {
                    Control ctlToolBar = (base.ToolBar as Control);
                    base.ToolBar.BarManager.Form = this;
                    base.ToolBar.CustomClickEvent += new ClickEventHandler(OnMainMenuItemClick);
                    // Relies on the menu bar having been created, since its height sets the
                    // toolbar's top edge.
                    ctlToolBar.Location = new Point(0, (base.MenuBar as Control).Height);
                    ctlToolBar.Size = new System.Drawing.Size(base.Width, ctlToolBar.Height);
                    base.AddToLayoutMgr(ctlToolBar, 0, 0, 100, 0);

                    if (null != base.MenuBar)
                    {
                        // The toolbar is linked to the menu bar only when both exist.
                        base.MenuBar.AssociateToolBar = base.ToolBar;
                    }
                }
            }
            base.OnInitializeBars();
        }

        /// <summary>
        /// The base runs first; everything else needs a proxy implementing
        /// ILinUserInteractionProxy.
        /// </summary>
        protected override void OnInitializePresentation(bool serviceActivated)
        {
            base.OnInitializePresentation(serviceActivated);
            ILinUserInteractionProxy _guiUserAccess = UserInteractionProxy as ILinUserInteractionProxy;
            if (null != _guiUserAccess)
            {
                if (true == serviceActivated)
                {
                    // create and initialize codiaSDKControl
                    codiaSDKControl = new CodiaSDKControl(this);
                    // Each activation builds a new SDK control and gives it a provisional position
                    // and size inside a suspended layout.
                    SuspendLayout();
                    // 
                    // codiaSDKControl
                    // 
                    codiaSDKControl.Location = new System.Drawing.Point(0, 0);
                    codiaSDKControl.Name = "codiaSDKControl";
                    codiaSDKControl.Size = new System.Drawing.Size(798, 394);
                    codiaSDKControl.TabIndex = 0;
                    ResumeLayout(false);
                    //
                    // initialize CodiaSDKControl
                    //
                    codiaSDKControl.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom
                        | System.Windows.Forms.AnchorStyles.Left
                        | System.Windows.Forms.AnchorStyles.Right
                        | System.Windows.Forms.AnchorStyles.Top));
                    // Anchored on all four sides, the control is then placed under the bars and
                    // filled down to the status bar. Example: form height 600, menu 24, toolbar 26
                    // and status 22 give top 50 and height 528.
                    codiaSDKControl.Location = new System.Drawing.Point(0, (MenuBar as Control).Height + (ToolBar as Control).Height);
                    codiaSDKControl.Size = new System.Drawing.Size(base.Width, base.Height - ((MenuBar as Control).Height + (ToolBar as Control).Height + (StatusBar as Control).Height));
                    // Initialized with the proxy and its final size before it is added to
                    // Controls.
                    codiaSDKControl.Initialize(base.UserInteractionProxy, codiaSDKControl.Size);
                    Controls.Add(codiaSDKControl);

                    // Registers OnProgressChangedCallback for progress reports and sends
                    // LinSubscribeLinearFreq, which OnCanTerminate undoes with
                    // LinUnSubscribeLinearFreq.
                    base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.AddProgressChangedCallbackRequest, CoDIAException.Success, new ProgressEventHandler(OnProgressChangedCallback));
                    base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinSubscribeLinearFreq, CoDIAException.Success);
                }
                else
                {
                    /// clear states to permit new BD (*.ebc) file dependent initializing (do not get the glued state)
                    if ((true == _guiUserAccess.IsReading) || (true == _guiUserAccess.IsWriting))
                    {
                        // Only an operation the proxy reports as reading or writing is aborted,
                        // and AbortReadWrite itself sends nothing before initialization has
                        // completed.
                        AbortReadWrite();
                    }
                }
            }

            return;
        }

        #endregion

        #region MenuStateHandling

        /// <summary>
        /// Export and import also require permission for modal dialogs, and every entry is disabled
        /// while IsLockedByDeviceModel holds. Without a proxy nothing reaches the base form;
        /// exceptions are logged and not rethrown.
        /// </summary>
        protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
        {
            try
            {
                if (null != UserInteractionProxy)
                {
                    UICommand command = sender as UICommand;
                    if (null != command)
                    {
                        switch (command.Name)
                        {
                            case "idExport":
                            case "idImport":
                                // Activate only if the modal protection does not disable the dialogs
                                enable = (enable && UserInteractionProxy.IsModalDialogPermit);
                                break;
                            default:
                                break;
                        }
                    }

                    enable = enable && (false == IsLockedByDeviceModel);
                    base.AdaptMenu(sender, enable, independendByDTM);
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "AdaptMenu", ex.Message);
            }

        }

        #endregion

        #region   LocaleHandling

        /// <summary>
        /// Lookup order: base resources; then, for a name with exactly three '|'-separated parts,
        /// the first nested type of LinearizationResources with a matching reflected field whose
        /// field named by the third part is a LocalizedString; then the first part; finally the
        /// whole name. Example: "A|B|C" with no match anywhere returns "A", and a name without
        /// separators returns itself.
        /// </summary>
        public override string GetLocalizedStringFromResource(BarItem item, string resourceName)
        {
            string resource = base.GetLocalizedStringFromResource(item, resourceName);

            if (String.Empty == resource)
            {
                string[] resourceGUID = resourceName.Split('|');
                if (3 == resourceGUID.Length)
                {
                    foreach (Type nestedType in typeof(LinearizationResources).GetNestedTypes())
                    {
                        object fInfo = GUIHelper.FindReflectedField(nestedType, resourceGUID);
                        if (null != fInfo)
                        {
                            LocalizedString stringField = GUIHelper.FetchLocalizedField(fInfo, resourceGUID[2]) as LocalizedString;
                            // A found field is used only when a proxy exists; otherwise the search
                            // goes on to the next nested type.
                            if ((null != stringField) && (null != UserInteractionProxy))
                            {
                                resource = UserInteractionProxy.ResourceManager.GetString(stringField);
                                break;
                            }

                        }
                    }
                    if (String.Empty == resource)
                    {
                        resource = resourceGUID[0];
                    }
                }
            }

            if (String.Empty == resource)
            {
                resource = resourceName;
            }
            return resource;
        }

        /// <summary>
        /// The SDK control gets the culture name, e.g. "de-DE", and is then asked to upload its
        /// parameters again in the offline-read state.
        /// </summary>
        public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
        {
            codiaSDKControl.SetLanguageID(cultureInfo.Name);
            codiaSDKControl.SetXmlTelegram(RequestID.eUploadParameter, string.Empty, StateID.eIsOfflineReadActive);
        }

        /// <summary>
        /// The help entry opens the help file, quick-start module IDs go to the base form, and
        /// every other item ID is executed by the SDK control.
        /// </summary>
        protected override void OnMainMenuItemClick(object sender, ItemClickEventArgs args)
        {
            BarItem bI = args.Item;
            if (null != bI)
            {
                switch (MenuBar.GetUniqueId(bI.Id))
                {
                    case "idHelpContent":
                        {
                            StartHelp();
                            return;
                        }
                }
                if (IsQuickStartModuleId(bI.Id))
                {
                    base.OnMainMenuItemClick(sender, args);
                    return;
                }
                // selection handling otherwise 
                codiaSDKControl.Execute(bI.Id);
            }
        }

        /// <summary>
        /// The base is updated first; the connection type is then read asynchronously, and
        /// OnReadBusType passes it with the stored online flag to the SDK control.
        /// </summary>
        protected override void OnChangeOnlineMode(bool isOnline)
        {
            base.OnChangeOnlineMode(isOnline);
            this._IsOnline = isOnline;

            if (null != base.UserInteractionProxy)
            {
                base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinReadConnectionTypeRequest, CoDIAException.Success, new CoDIAValueReaderCallback(OnReadBusType));
            }
            return;
        }

        #endregion

        #region Terminate
        /// <summary>
        /// Undoes the LinSubscribeLinearFreq sent on activation and from OnLinAvailableUpdate.
        /// </summary>
        protected override void OnCanTerminate(object sender)
        {
            // notice
            Log.Notice(this, "MethodEnter: OnCanTerminate");

            base.OnCanTerminate(sender);
            if (null != base.UserInteractionProxy)
            {
                base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinUnSubscribeLinearFreq, CoDIAException.Success);
            }

            return;
        }

        #endregion Terminate
        #region DevModelData
        /// <summary>
        /// Failed results are dropped without reaching the base form. Known IDs are dispatched only
        /// when the payload has the expected length: three items for progress (handler, handle,
        /// percent) and two (value, observer) for the subscription updates. Payloads of any other
        /// length are ignored, and unknown IDs go to the base.
        /// </summary>
        protected override void OnReceiveDataFromModel(object sender, int clientRefId, CoDIAException result, params object[] data)
        {
            if (result.IsSuccess())
            {
                switch (clientRefId)
                {
                    case (int)ContextInitiatingId.ProgressChangedCallbackRequest:
                        // Invokes the handler carried in data[0]; data[2] is converted to an
                        // unsigned percent.
                        if (3 == data.Length)
                        {
                            (data[0] as ProgressEventHandler)((ProgressInformationHandle)data[1], Convert.ToUInt32(data[2]));
                        }
                        break;

                    case (int)ContextInitiatingId.DeviceModelTelegramHasBeenUpdated:
                        if (2 == data.Length)
                        {
                            OnPerformTelegramUpdate(data[0], data[1] as IObserver);
                        }
                        break;

                    case (int)ContextInitiatingId.DeviceModelLinAvailableHasBeenUpdated:
                        if (2 == data.Length)
                        {
                            OnLinAvailableUpdate(data[0], data[1] as IObserver);
                        }
                        break;

                    case (int)ContextInitiatingId.DeviceModelInitTelegramHasBeenUpdated:
                        if (2 == data.Length)
                        {
                            OnPerformInitTelegramUpdate(data[0], data[1] as IObserver);
                        }
                        break;

                    case (int)ContextInitiatingId.DeviceModelParameterTelegramHasBeenUpdated:
                        if (2 == data.Length)
                        {
                            OnPerformParameterTelegramUpdate(data[0], data[1] as IObserver);
                        }
                        break;

                    default:
                        base.OnReceiveDataFromModel(sender, clientRefId, result, data);
                        break;
                }
            }
        }

        /// <summary>
        /// Only names the form; the bars and the SDK control are built at runtime in
        /// OnInitializeBars and OnInitializePresentation.
        /// </summary>
        private void InitializeComponent()
        {
            this.Name = "LinearizationForm";
        }
        #endregion
    }
}
