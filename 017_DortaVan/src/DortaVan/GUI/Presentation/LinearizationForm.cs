/*
 * Implements the callbacks the SDK control makes on the form and the subscription handlers that
 * keep the current telegram in step with the device model. Initialization runs as a chain: an
 * init-telegram update stores _Telegram and reads the availability flag, and a successful read
 * starts InitializeAxRequest(eDevFunctionName). At eXMLInitCompleted the first read starts, and
 * the first telegram that arrives afterwards completes SDK initialization. AxRequest routes the
 * SDK's write, read and dump requests, and writes and reads wait for _Initialized.
 * OnReadWriteRequestParameter advances the read and write sequences one step at a time and clears
 * IsReadingWriting when a sequence ends or fails.
 */
using System;
using System.Text;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Forms;
using PelnoLor.BaseLib.GUI.Interfaces;
using System.Reflection;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application.DataAccess;
using BaseSubscriptionService = CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.LanguageManagement;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;

using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Helper;
using PelnoLor.BaseLib.GUI.Presentation;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

// CodiaSDKControl
using DortaVan.GUI.CodiaSDK;
using DortaVan.GUI.PresentationModel.Interfaces;
using DortaVan.GUI.Presentation.Interfaces;

using DortaVan.Common;
using System.Globalization;
using PelnoLor.BaseLib.GUI;
using System.IO;

namespace DortaVan.GUI.Presentation
{
    public partial class LinearizationForm : PelnoLorBaseForm, ILinearizationPresentation, IPresentationBase, IPresentationLayer, ISupportLanguage
    {
        #region Properties
        /// <summary>
        /// Exposes the SDK control through its interface; null until OnInitializePresentation
        /// creates it on service activation.
        /// </summary>
        public DortaVan.GUI.CodiaSDK.Interfaces.ICodiaSDKControl CodiaSDKControl
        {
            get { return this.codiaSDKControl; }
        }

        /// <summary>
        /// True between eXMLInitCompleted and the next eDevFunctionName request.
        /// </summary>
        public bool HasInitialized
        {
            get { return _HasInitialized; }
        }
        #endregion

        #region LinearizationForm (AxControl) communicationinterface
        /// <summary>
        /// Returns the SDK control's own result for data requests and false for IDs not listed.
        /// </summary>
        public bool InitializeAxRequest(IniRequestID IniRtID)
        {
            bool bOk = false;

            switch (IniRtID)
            {
                case  IniRequestID.eDevFunctionName:/// initial call from CodiaSDK after control co-create
                    // Also reached from OnReadAvaliabilityFlag; initialization counts as
                    // incomplete again until eXMLInitCompleted.
                    _HasInitialized = false;
                    bOk = codiaSDKControl.SetIniData(IniRtID, _StrInitialize, _FunctionID, _StrModID);
                    break;


                case IniRequestID.eXMLInitInfoTelegram:
                    {
                        // Info and parameter telegram requests are both answered with the current
                        // _Telegram and no function or module ID.
                        bOk = codiaSDKControl.SetIniData(IniRtID, _Telegram, 0, "");
                    }
                    break;


                case IniRequestID.eXMLInitParameterTelegram: ///XML_ParameterData
                    {
                        bOk = codiaSDKControl.SetIniData(IniRtID, _Telegram, 0, "");
                    }
                    break;


                case IniRequestID.eXMLInitCompleted:
                    {
                        // No SDK call here: the form marks itself initialized and starts the first
                        // read with initialRead true, so the telegram that read yields is passed
                        // back through SetIniData(eXMLInitCompleted).
                        bOk = true;
                        _HasInitialized = true;
                        OnAxReadRequest(_HasInitialized);
                    }
                    break;
            }

            return bOk;
        }

        

        /// <summary>
        /// Ignores the message and always reports false.
        /// </summary>
        public bool SetUserMessage(string strUserMessage)
        {
            return false;
        }

        /// <summary>
        /// Returns true for the three handled request IDs and false for others; exceptions from the
        /// handlers are logged and not rethrown.
        /// </summary>
        public bool AxRequest(RequestID RtID, object varData)
        {
            bool bOk = false;

            try
            {
                switch (RtID)
                {
                    case RequestID.eWriteParameter:
                        {
                            bOk = true;
                            AxWriteRequestToBO(RtID, varData);
                        }
                        break;

                    case RequestID.eReadParameter:
                        {
                            bOk = true;
                            AxReadRequestToBO(RtID, varData);
                        }
                        break;

                    case RequestID.eStartXMLTelegramCreation:
                        {
                            bOk = true;
                            AxDumpRequestToBO(RtID, varData);
                        }
                        break;

                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "AxRequest", ex.Message);
            }
            return bOk;
        }

        /// <summary>
        /// Merges the SDK's edited values into _Telegram and starts the write sequence.
        /// </summary>
        private void AxWriteRequestToBO(RequestID RtID, object varData)
        {
            try
            {
                // Ignored until the init-telegram read has set _Initialized.
                if(_Initialized)
                {
                    // The edit telegram is parsed once only to count its table values, which
                    // becomes the controller's table count. It is then decomposed and merged into
                    // the current _Telegram, and the merged result replaces _Telegram before the
                    // write starts.
                    DortaVan.Common.XMLHelper.EHXMLObject editObject = new DortaVan.Common.XMLHelper.EHXMLObject(varData, System.Xml.WhitespaceHandling.None);
                    DortaVan.Common.XMLController ctrl = new DortaVan.Common.XMLController(editObject.GetTableValues().Count, string.Empty, null);
                    /// edit selected from usr to current table telegram (_Telegram)
                    ctrl.DecomposeTableUpdateTelegram(varData, System.Xml.WhitespaceHandling.None);
                    _Telegram = ctrl.ComposeTableUpdateTelegram(_Telegram, System.Xml.WhitespaceHandling.None);
                    if (false == GuiHelper.IsNullOrEmptyString(_Telegram))
                    {
                        OnAxWriteRequest();
                    }
                    else
                    {
                        // An empty merge result starts no write; like any other failure here, it
                        // reaches AxRequest as a generic exception.
                        throw new Exception("_Telegram failed");
                    }
                }
            }
            catch (Exception)
            {
                throw new Exception("AxWriteRequestToBO failed");
            }
        }

        private void AxReadRequestToBO(RequestID RtID, object varData)
        {
            // notice
            Log.Notice(this, "MethodEnter: AxReadRequestToBO, requestId: " + RtID);

            try
            {
                if(_Initialized)
                {
                    // Non-initial read: the resulting telegram reaches the SDK as an upload
                    // through SetXmlTelegram, not as initialization.
                    OnAxReadRequest(false);
                }
            }
            catch (Exception)
            {
                throw new Exception("AxReadRequestToBO failed");
            }
        }

        private void AxDumpRequestToBO(RequestID RtID, object varData)
        {
            try
            {
                // Hands the current _Telegram to the SDK control under the same request ID;
                // _FirstReading is cleared so a later telegram update is not taken as
                // initialization.
                _FirstReading = false;
                codiaSDKControl.SetXmlTelegram(RtID, string.Empty, _Telegram);
            }
            catch (Exception)
            {
                throw new Exception("AxReadRequestToBO failed");
            }
        }
        #endregion

        #region PRIVA

        /// <summary>
        /// determines whether new modal forms (like message boxes, input dialogs or forms)
        /// may be opened. Typically this is always TRUE. In case of an PPU protection switch
        /// for example, it can become false so that no modal forms may be opened anymore.
        /// </summary>
        /// <returns>TRUE if modal forms may be opened, FALSE otherwise.</returns>
        protected bool CanOpenDialogs()
        {
            return UserInteractionProxy.IsModalDialogPermit;
        }

        /// <summary>
        /// abort current reading/writing
        /// </summary>
        protected void AbortReadWrite()
        {
            // An abort is sent only after initialization has completed and only when a proxy
            // exists.
            if (_HasInitialized == true)
            {
                if (null != UserInteractionProxy)
                {
                    UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinAbortReadWrite, CoDIAException.Success);
                }
            }
            return;
        }

        private void StartHelp()
        {
            // The help file name comes from the resources and is joined to the directory of the
            // assembly returned by Assembly.GetCallingAssembly; directory D and name N give "D\N",
            // which is opened at its table of contents.
            Assembly _assembly = Assembly.GetCallingAssembly();
            string strAssemblyLocation = _assembly.Location;

            Help.ShowHelp(this, string.Format(CultureInfo.InvariantCulture, "{0}\\{1}", Path.GetDirectoryName(strAssemblyLocation), UserInteractionProxy.ResourceManager.GetString(LinearizationResources.Help.Files.Content)), HelpNavigator.TableOfContents);
        }

        /// <summary>
        /// Handling of reading the availablity flag. 
        /// </summary>
        private void OnReadAvaliabilityFlag(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            // Every model callback except the progress callback checks this flag first, so answers
            // that arrive while the service is not activated are dropped.
            if (_ServivceAvtivated == false)
            {
                return;
            }

            try
            {
                /// initialize control if the availablity flag has been read.
                if (result.IsSuccess())
                {
                    // Only the success of the read matters here, not the value read.
                    InitializeAxRequest(IniRequestID.eDevFunctionName);
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadAvaliabilityFlag", ex.Message);
            }
        }

        /// <summary>
        /// Handling of reading the connection type of online access. 
        /// </summary>
        private void OnReadBusType(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            if (_ServivceAvtivated == false)
            {
                return;
            }

            try
            {
                if (true == result.IsSuccess())
                {
                    // Only a string result is passed on, as the connection type, together with the
                    // online flag stored by OnChangeOnlineMode; failures and other types leave the
                    // SDK unchanged.
                    if (data is IStringDataType)
                    {
                        CodiaSDKControl.SetConnectionState((data as IStringDataType).Value, _IsOnline);
                    }
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnReadBusType", ex.Message);
            }
        }

        /// <summary>
        /// Subscribe callback method for pinging for upload telegram data.
        /// </summary>
        private void OnPerformTelegramUpdate(object sender, IObserver observer)
        {
            if (_ServivceAvtivated == false)
            {
                return;
            }

            try
            {
                // When the observer is disabled or no proxy exists, only the command refresh runs.
                if ((observer.Enabled == true) && (null != base.UserInteractionProxy))
                {
                    ILinUserInteractionProxy _guiUserAccess = UserInteractionProxy as ILinUserInteractionProxy;

                    BaseSubscriptionService.SubscriptionData data = observer.Value as BaseSubscriptionService.SubscriptionData;

                    // Null, non-string or empty data keeps the previous _Telegram and sends
                    // nothing to the SDK.
                    if ((data != null) && (data.Value is StringValue) && (false == GuiHelper.IsNullOrEmptyString((data.Value as StringValue).Value)))
                    {
                        _Telegram = (data.Value as StringValue).Value;
                        // The first telegram after OnAxReadRequest(true) completes SDK
                        // initialization; later ones request an upload with the offline-write
                        // state.
                        if (true == _FirstReading)
                        {
                            _FirstReading = false;
                            CodiaSDKControl.SetIniData(IniRequestID.eXMLInitCompleted, _Telegram, 0, string.Empty);
                        }
                        else
                        {
                            CodiaSDKControl.SetXmlTelegram(RequestID.eUploadParameter, string.Empty, StateID.eIsOfflineWriteActive);
                        }
                    }

                    // Any enabled observer update ends the running read or write, whether or not
                    // its telegram was usable.
                    _guiUserAccess.IsReadingWriting = false;
                }

                // Command states are refreshed on every call, including calls for disabled
                // observers.
                UICommand.UpdateCommands();
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformTelegramUpdate", ex.Message);
            }
            return;
        }

        /// <summary>
        /// Subscribe callback method for pinging for the initialization telegram data.
        /// </summary>
        private void OnPerformInitTelegramUpdate(object sender, IObserver observer)
        {
            if (_ServivceAvtivated == false)
            {
                return;
            }

            try
            {
                if ((observer.Enabled == true) && (null != base.UserInteractionProxy))
                {
                    BaseSubscriptionService.SubscriptionData data = observer.Value as BaseSubscriptionService.SubscriptionData;

                    if ((data != null) && (data.Value is StringValue) && (false == GuiHelper.IsNullOrEmptyString((data.Value as StringValue).Value)))
                    {
                        // The stored telegram is later served to InitializeAxRequest; the
                        // availability-flag read continues the chain through
                        // OnReadAvaliabilityFlag to eDevFunctionName.
                        _Telegram = (data.Value as StringValue).Value;
                        base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinReadAvailabilityFlagRequest, CoDIAException.Success, new CoDIAValueReaderCallback(OnReadAvaliabilityFlag));
                    }
                }

                UICommand.UpdateCommands();
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformInitTelegramUpdate", ex.Message);
            }
            return;

        }

        /// <summary>
        /// Subscribe callback method for pinging for the telegram data.
        /// </summary>
        private void OnPerformParameterTelegramUpdate(object sender, IObserver observer)
        {
            if (_ServivceAvtivated == false)
            {
                return;
            }

            try
            {
                if ((observer.Enabled == true) && (null != base.UserInteractionProxy))
                {
                    BaseSubscriptionService.SubscriptionData data = observer.Value as BaseSubscriptionService.SubscriptionData;

                    // Passed straight to the SDK as eInitParameter without touching _Telegram;
                    // unlike the other telegram handlers, it forwards empty strings too.
                    if ((data != null) && (data.Value is StringValue))
                    {
                        codiaSDKControl.SetXmlTelegram(RequestID.eInitParameter, string.Empty, (data.Value as StringValue).Value);
                    }
                }

                UICommand.UpdateCommands();
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformParameterTelegramUpdate", ex.Message);
            }
            return;
        }

        /// <summary>
        /// Handling for an active/inactive state of the linearization availability. 
        /// </summary>
        private void OnLinAvailableUpdate(object sender, IObserver observer)
        {
            if (_ServivceAvtivated == false)
            {
                return;
            }

            try
            {
                if ((observer.Enabled == true) && (null != base.UserInteractionProxy))
                {
                    BaseSubscriptionService.SubscriptionData data = observer.Value as BaseSubscriptionService.SubscriptionData;
                    if ((data != null) && (data.Value is BooleanValue))
                    {
                        // When availability turns false, a running read or write is aborted; in
                        // both cases LinSubscribeLinearFreq is sent again.
                        if (((data.Value as BooleanValue).Value) == false)
                        {
                            base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinAbortReadWrite, CoDIAException.Success);
                        }
                        base.UserInteractionProxy.SendMessage(null, (int)ContextInitiatingId.LinSubscribeLinearFreq, CoDIAException.Success);
                    }
                }

                UICommand.UpdateCommands();
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnLinAvailableUpdate", ex.Message);
            }
            return;
        }

        /// <summary>
        /// Progress update when reading/writing
        /// </summary>
        /// <param name="handle">the handle to the operation for which progress is reported (we use only percent values between 0 and 100)</param>
        /// <param name="percent">value of progress 0 - 100</param>
        private void OnProgressChangedCallback(ProgressInformationHandle handle, uint percent)
        {
            // -1 is what the status bar receives when the handle is null, and it switches the
            // communication indicator off.
            int value = -1;

            try
            {
                if (null != base.UserInteractionProxy)
                {
                    ILinUserInteractionProxy _guiUserAccess = UserInteractionProxy as ILinUserInteractionProxy;

                    if (null != handle)
                    {
                        // 100 percent or an abort maps to UInt32.MaxValue, which the int cast
                        // turns into -1 in the default unchecked context. 0 stays 0, and any other
                        // value is raised by 2, so 50 becomes 52.
                        value = (int)((percent == 100 || _guiUserAccess.HasAborted == true) ? UInt32.MaxValue : ( percent == 0 ? 0 : percent + 2 ) );
                    }

                    base.StatusBar.UpdateOperationProgressBarItem(value);

                    // -1, from a null handle, completion or abort, switches the communication
                    // indicator off; any other value keeps it on.
                    if (value == -1)
                    {
                        base.StatusBar.UpdateCommunicationInProgressBarItem(false);
                    }
                    else
                    {
                        base.StatusBar.UpdateCommunicationInProgressBarItem(true);
                    }
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnProgressChangedCallback", ex.Message);
            }
        }

        /// <summary>
        /// Handling of parameter request for read or write operation
        /// </summary>
        /// <param name="clientRef">clientref ID</param>
        /// <param name="result">result value</param>
        private void OnReadWriteRequestParameter(int clientRef, CoDIAException result, params string[] args)
        {
            if (_ServivceAvtivated == false)
            {
                return;
            }

            if (null != base.UserInteractionProxy)
            {
                ILinUserInteractionProxy _guiUserAccess = UserInteractionProxy as ILinUserInteractionProxy;

                /// implement state machine for all sequences: get tlgs, upload, download
                /// belonging to linearising...

                try
                {
                  

                    // Only the four sequence IDs continue; any other ID ends the running operation
                    // without removing its device model event.
                    switch (clientRef)
                    {
                        case (int)ContextInitiatingId.LinReadConfigRequest:
                        case (int)ContextInitiatingId.LinWriteConfigRequest:
                        case (int)ContextInitiatingId.LinReadInitTelegramRequest:
                        case (int)ContextInitiatingId.LinWriteParameterTelegramRequest:
                            {
                                break;
                            }

                        default:
                            {
                                _guiUserAccess.IsReadingWriting = false;
                                return;
                            }
                    }

                    // The answered request's device model event is removed before the next step is
                    // sent.
                    base.UserInteractionProxy.ServiceEvents.RemoveDeviceModelEvent(clientRef);

                    if (result.IsSuccess())
                    {
                        if (_guiUserAccess.IsAvailable == true)
                        {
                            switch (clientRef)
                            {
                                // Read sequence: config, then init telegram, then the telegram
                                // observer subscription, whose update in OnPerformTelegramUpdate
                                // clears IsReadingWriting.
                                case (int)ContextInitiatingId.LinReadConfigRequest:
                                    {
                                        _guiUserAccess.SendMessage(null, LinearizationConstants.ServiceReceiver.DataAccessService,
                                            CoDIAException.Success, (int)ContextInitiatingId.LinReadInitTelegramRequest, new ResultEventHandler(OnReadWriteRequestParameter),
                                            new StringValue(String.Empty), new DataObjectReferenceValue("_XMLReadTelegram").Value);
                                        break;
                                    }

                                case (int)ContextInitiatingId.LinReadInitTelegramRequest:
                                    {
                                        // From here on, AxRequest accepts write and read requests.
                                        _Initialized = true;
                                        _guiUserAccess.SendMessage(null, (int)ContextInitiatingId.LinSubscribeTelegramObserver,
                                            CoDIAException.Success);
                                        break;
                                    }
                                // Write sequence: config, then parameter telegram, then the
                                // current _Telegram is sent with LinWriteInitTelegramRequest,
                                // which is given no callback here.
                                case (int)ContextInitiatingId.LinWriteConfigRequest:
                                    {
                                        _guiUserAccess.SendMessage(null, LinearizationConstants.ServiceReceiver.DataAccessService,
                                            CoDIAException.Success, (int)ContextInitiatingId.LinWriteParameterTelegramRequest,
                                            new ResultEventHandler(OnReadWriteRequestParameter), new StringValue(String.Empty), new DataObjectReferenceValue("_XMLWriteTelegram").Value);
                                        break;
                                    }

                                case (int)ContextInitiatingId.LinWriteParameterTelegramRequest:
                                    {
                                        _guiUserAccess.SendMessage(null, (int)ContextInitiatingId.LinWriteInitTelegramRequest,
                                            CoDIAException.Success, _Telegram);
                                        break;
                                    }
                                default:
                                    {
                                        _guiUserAccess.IsReadingWriting = false;
                                        break;
                                    }
                            }
                        }
                        else
                        {
                            // An unavailable linearization or a failed result ends the sequence.
                            _guiUserAccess.IsReadingWriting = false;
                        }
                    }
                    else
                    {
                        _guiUserAccess.IsReadingWriting = false;
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions end the sequence too, so the proxy does not stay in the
                    // reading/writing state.
                    LogTrace.Method.TerminateAbnormal(this, "OnReadWriteRequestParameter", ex.Message);
                    _guiUserAccess.IsReadingWriting = false;
                }
            }
            return;
        }
        #endregion
    }
}
