/*
 * Turns user-interface requests into reads, writes and function calls on a device data service,
 * and sends the results, subscribed updates and progress back to the user interface. Requests
 * arrive in OnReceiveDataFromUI, which calls a private helper. For device-model reads and for the
 * initialization and abort writes, the helper first registers a completion handler keyed by a
 * request id and then calls ReadDataAccess or WriteDataAccess; the OnReadDataAccess and
 * OnWriteDataAccess overrides forward to InvokeServiceAdapterAccess, which picks the
 * service-manager call from the request id and data type. The reading and writing sequences use
 * InvokeFunction instead and get their own completion handlers. Each completion handler checks the
 * id, removes its registration and updates the cached state that the public properties expose; the
 * availability and bus-type reads also return the value through the callback the caller stored.
 */
using System;
using System.Reflection;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Communication;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Validation;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.BaseLib.CALTEZO;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Communication;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using DortaVan.Common;
using DortaVan.GUI.PresentationModel.Interfaces;
using PelnoLor.Services;
using PelnoLor.Services.Lin.DataReferences;

namespace DortaVan.GUI.PresentationModel
{
    /// <summary>The LinearizationModule is responsible to read or write data from or to the data access provider</summary>
    public partial class LinearizationModule : ControlPortBase, ILinearizationDataModel
    {
        #region protected / private fields

        /// <summary>	Is the module for a online port or an offline port</summary>
        protected bool _IsOnlinePort;
        #endregion private fields

        #region public methods
        /// <summary>Initializes a new instance of the LinearizationModule class.</summary>
        public LinearizationModule(bool isOnlinePort) : base("DataAccessPortAlias",
                                                     "MessagingPortAlias",
                                                     "FunctionExecutionPortAlias")
        {
            // Decides which of the two port names StartReadingSequence and StartWritingSequence
            // pass to the function call.
            _IsOnlinePort = isOnlinePort;
        }

        /// <summary>Releases the unmanaged resources used by the Object.</summary>
        ~LinearizationModule()
        {
            // Passes false, as in the standard dispose pattern, to mark that the call comes from
            // the finalizer and not from explicit disposal.
            Dispose(false);
        }

        #endregion public methods


        #region protected methods

        /// <summary>Creates the service manager</summary>
        /// <param name="defaultDataPortAlias"></param>
        /// <param name="messagingPortAlias"></param>
        /// <param name="functionExecutionPortAlias"></param>
        /// <param name="optionalPortAliases"></param>
        /// <returns>ServiceManager instance</returns>
        protected override ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias,
                                                         string messagingPortAlias,
                                                         string functionExecutionPortAlias,
                                                         params string[] optionalPortAliases)
        {
            // The read and write paths below act only when the manager is an
            // ILinearizationServiceManager, and this class implements it, so returning it here is
            // what lets those paths run; the aliases are passed on unchanged.
            return new LinearizationServiceManager(this, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
        }

        /// <summary>Invokes data set access or function calls via service adapter</summary>
        /// <param name="requestId">Identifies the serviceadapter call</param>
        /// <param name="dataType">Objecttype to read via serviceadapter</param>
        /// <param name="args">ParameterArguments for the call</param>
        protected override void OnReadDataAccess(int requestId, System.Type dataType, params string[] args)
        {
            // With any other manager type the read is dropped without an error; otherwise it goes
            // on with no value to write and reading set to true.
            if (ServiceManager is ILinearizationServiceManager)
                InvokeServiceAdapterAccess(ServiceManager, requestId, dataType, null, true, args);
        }

        /// <summary>Writes a data instance to the dataaccesslayer</summary>
        /// <param name="requestId">Identifies the serviceadapter call</param>
        /// <param name="dataValue">a instance value to write via serviceadapter</param>
        /// <param name="args">ParameterArguments for the call</param>
        protected override void OnWriteDataAccess(int requestId, CoDIAValue dataValue, params string[] args)
        {
            // Mirrors the read path: no data type, the value to write, and reading set to false.
            if (ServiceManager is ILinearizationServiceManager)
                InvokeServiceAdapterAccess(ServiceManager, requestId, null, dataValue, false, args);
        }

        /// <summary>	Handler for shutdown event for module/view. This method should release all acquired 
        /// resources.</summary>
        protected override void Shutdown()
        {
            // The queued entry is removed before the base shutdown runs.
            RemoveRequestFromQueue("BaseSubscriptionActive");
            base.Shutdown();
        }

        /// <summary>Registers or Unregisters subscribable objectcallbacks</summary>
        /// <param name="serviceActivated">true/false to activate or deactivate the cyclic subscription</param>
        protected override void OnSubscribeCustomParameter(bool serviceActivated)
        {
            //async.Subscribe
            if (serviceActivated)
            {
                // All four items are read through the default data port, and each name is bound to
                // its own handler; each handler forwards to the user interface with a different
                // action id.
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_LinAvailable", OnLinAvailableUpdate);
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_XMLIniTelegram", OnPerformInitTelegramUpdate);
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_XMLReadTelegram", OnPerformTelegramUpdate);
                RegisterSubscriptionCallback(UserInteractionProxy.DefaultDataPortAlias, "_XMLParameterTelegram", OnPerformParameterTelegramUpdate);
            }
            else //Unsubscribe.async
            {
                // Unregistration goes by name only, so these strings must stay identical to the
                // ones registered above.
                UnregisterSubscriptionCallback("_LinAvailable");
                UnregisterSubscriptionCallback("_XMLIniTelegram");
                UnregisterSubscriptionCallback("_XMLReadTelegram");
                UnregisterSubscriptionCallback("_XMLParameterTelegram");
            }
        }

        /// <summary>Invokes the service adapter access on demand</summary>
        /// <param name="serviceManagerBase">Identifies the servicemanagerinstance.</param>
        /// <param name="requestId">Identifies the serviceadapter call</param>
        /// <param name="dataType">Objecttype to read via serviceadapter</param>
        /// <param name="dataValue">a instance value to write via serviceadapter</param>
        /// <param name="reading">true/false for reading or writing</param>
        /// <param name="args">ParameterArguments for the call</param>
        protected override void InvokeServiceAdapterAccess(IControlPortServiceManagerBase serviceManagerBase, int requestId,
            Type dataType, CoDIAValue dataValue, bool reading, params string[] args)
        {
            // Any manager that is not the linearization kind is ignored, so neither reading nor
            // writing reports anything.
            if (serviceManagerBase is ILinearizationServiceManager)
            {
                var manager = serviceManagerBase as ILinearizationServiceManager;
                if (manager != null)
                {
                    // A read whose data type matches none of the branches below issues no call.
                    // The same happens for a flag or bus-type id paired with a different type,
                    // unless that type is one of the data-path types.
                    if (reading)
                    {
                        // Request id and data type must match together; ReadAvailabilityFlag only reads the
                        // availability flag when a boolean is requested, otherwise it falls
                        // through to the data path branches.
                        if (((int)RequestActions.ReadAvailabilityFlag == requestId) && (dataType == typeof(IBooleanDataType)))
                        {
                            // A fresh reference value names the item to read, so no path arguments
                            // are used for the flag or the bus type.
                            manager.InvokeDeviceModelReader(requestId, new BoAvailabilityFlagReferenceValue());
                        }
                        else if (((int)RequestActions.ReadBusType == requestId) && (dataType == typeof(IStringDataType)))
                        {
                            manager.InvokeDeviceModelReader(requestId, new BoBusTypeReferenceValue());
                        }
                        else if (dataType == typeof(IDataPath))
                        {
                            // Every argument goes into one DataPath, so multiple args describe a
                            // single path and not several items.
                            manager.InvokeDeviceModelReader(requestId, new DataPath(args));
                        }
                        else if (dataType == typeof(IDataPath[]))
                        {
                            // One path per argument, read in a single call; for example, args
                            // {"a", "b"} gives two single-argument DataPaths in one multi-read.
                            var dataPath = new IDataPath[args.Length];
                            dataPath.Initialize();
                            for (int i = 0; i < args.Length; i++)
                            {
                                dataPath[i] = new DataPath(args[i]);
                            }
                            manager.InvokeDeviceModelMultiReader(requestId, dataPath);
                        }
                    }
                    else
                    {
                        // StartInitialization and AbortReadWrite are checked before the generic write, so they never
                        // reach the device model writer even when args are given.
                        if ((int)RequestActions.StartInitialization == requestId)
                        {
                            // Goes through the manager to the adapter, which writes an
                            // initialization reference value to the data access port; the value
                            // passed to this method is not used.
                            manager.InvokeStartInitializationWriter(requestId);
                        }
                        else if ((int)RequestActions.AbortReadWrite == requestId)
                        {
                            // Uses the same route as initialization but with an abort reference
                            // value.
                            manager.InvokeAbortWriter(requestId);
                        }
                        else if ((args != null) && (args.Length > 0))
                        {
                            // A generic write needs at least one argument; with null or empty args
                            // and any other id, nothing is written and no result comes back.
                            manager.InvokeDeviceModelWriter(requestId, new DataPath(args), dataValue);
                        }
                    }
                }
            }
        }

        /// <summary>	Is invoked when the connected port is activated.</summary>
        protected override void OnPortActivated()
        {
            // The base activation runs first, and then the pending "port not activated" request is
            // removed from the queue.
            base.OnPortActivated();
            RemoveRequestFromQueue(PortNotActivatedIdentifier);
        }
        #endregion protected methods

        #region protected events

        /// <summary>Is invoked on request from the GUIUserInteraction</summary>
        /// <param name="sender">Sender instance</param>
        /// <param name="clientRefId"> Identifies the message id</param>
        /// <param name="result">Result of a user request</param>
        /// <param name="args">Event arguments</param>
        protected override void OnReceiveDataFromUI(object sender, int clientRefId, CoDIAException result, object[] args)
        {
            // A failed result is ignored completely, even for ids that the default branch would
            // pass to the base class.
            if (result.IsSuccess())
            {
                switch (clientRefId)
                {
                    case (int)LinearizationGUIActionIds.RegisterProgressChange:
                        // args[0] must be a ProgressEventHandler; an empty array or an argument of
                        // another type throws here.
                        RegisterProgressChangeCallback((ProgressEventHandler)args[0]);
                        break;
                    case (int)LinearizationGUIActionIds.UnregisterProgressChange:
                        UnregisterProgressChangeCallback();
                        break;
                    case (int)LinearizationGUIActionIds.StartInitSequence:
                        StartInitSequence();
                        break;

                    case (int)LinearizationGUIActionIds.ReadBusType:
                        // args[0] must be a CoDIAValueReaderCallback; it is kept and later handed
                        // back through the reader result message when the bus type arrives.
                        ReadBusType((CoDIAValueReaderCallback) args[0]);
                        break;
                    case (int)LinearizationGUIActionIds.StartAbortSequence:
                        StartAbortSequence();
                        break;
                    case (int)LinearizationGUIActionIds.ReadAvailabilityFlag:
                        // Same precondition as the bus-type read. The callback is kept in
                        // _AvailabilityCallback and is replaced by the next request.
                        ReadAvailabilityFlag((CoDIAValueReaderCallback) args[0]);
                        break;
                    case (int)LinearizationGUIActionIds.StartReadingSequence:
                        StartReadingSequence();
                        break;
                    case (int)LinearizationGUIActionIds.StartWritingSequence:
                        // The first argument is turned into text and sent as the telegram of the
                        // writing function call.
                        StartWritingSequence(Convert.ToString(args[0]));
                        break;
                    default:
                        // Any id not handled here is left to the base class.
                        base.OnReceiveDataFromUI(sender, clientRefId, result, args);
                        break;
                }
            }
        }

        /// <summary>Create a new instance of the GUIInteractionProxy object.</summary>
        protected override IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
        {
            // The proxy wraps this module and casts it back to ILinearizationDataModel, so its
            // read-only flags come straight from the properties below.
            return new LinUserInteractionProxy(this);
        }
        #endregion #region protected events

        #region public properties
        /// <summary>	Gets the availability flag.</summary>
        public bool IsAvailable
        {
            // Stays false until an availability read succeeds with a boolean value; a failed read
            // leaves the last value in place.
            get { return _IsAvailable; }
        }
        /// <summary>	Gets the type of the bus.</summary>
        public string BusType
        {
            // Null until the first successful bus-type read.
            get { return _BusType; }
        }
        /// <summary>	Gets if aborted sequence is running.</summary>
        public bool HasAborted
        {
            // Cleared at the start of every sequence and set only by the result of an abort
            // request.
            get { return _HasAborted; }
        }
        /// <summary>	Gets if reading sequence is running.</summary>
        public bool IsReading
        {
            // True only after the read-table function reports success; a failure sets it back to
            // false.
            get { return _IsReading; }
        }
        /// <summary>	Gets if writing sequence is running.</summary>
        public bool IsWriting
        {
            get { return _IsWriting; }
        }

        /// <summary>	Gets if writing or reading sequence is running.</summary>
        public bool IsReadingWriting
        {
            // True if either sequence reports success; for example, reading true and writing false
            // gives true.
            get { return _IsReading || _IsWriting; }
            // Writing either value sets both flags, so assigning false clears reading and writing
            // together.
            set { _IsReading = _IsWriting = value; }
        }
        #endregion public properties

        #region private fields
        private string _BusType;
        private bool _IsReading;
        private bool _IsWriting;
        private bool _HasAborted;
        private bool _IsAvailable;
        /// <summary>
        /// Handler sent along with each progress message; null while no progress callback is
        /// registered.
        /// </summary>
        private ProgressEventHandler _ProgressChangedEvent;
        /// <summary>
        /// The last callback given for a bus-type read; a newer request overwrites it before an
        /// older answer arrives.
        /// </summary>
        private CoDIAValueReaderCallback _BusTypeCallback;
        /// <summary>
        /// The last callback given for an availability read; like the bus-type callback, only the
        /// most recent one is kept.
        /// </summary>
        private CoDIAValueReaderCallback _AvailabilityCallback;
        #endregion #region private fields

        #region Receive subscription data

        private void OnLinAvailableUpdate(object sender, IObserver observer)
        {
            try
            {
                // Updates from a disabled observer, or arriving while no proxy exists, are dropped
                // without a message.
                if (observer.Enabled && (UserInteractionProxy != null))
                {
                    // PerformAvailableObserver carries availability updates; the init, read and
                    // parameter telegram observers use the same pattern below.
                    _GUIUserInteractionProxy.SendMessage(this, (int)LinearizationGUIActionIds.PerformAvailableObserver,
                                                         CoDIAException.Success, sender, observer);
                }
            }
            catch (Exception ex)
            {
                // Exceptions are logged and not rethrown, so a failed forward does not reach the
                // code that raised the update.
                LogTrace.Method.TerminateAbnormal(this, "OnLinAvailableUpdate", ex.Message, null);
            }
        }

        private void OnPerformInitTelegramUpdate(object sender, IObserver observer)
        {
            try
            {
                if (observer.Enabled && (UserInteractionProxy != null))
                {
                    // Forwards updates of the initialization telegram item.
                    _GUIUserInteractionProxy.SendMessage(this, (int)LinearizationGUIActionIds.PerformInitTelegramObserver,
                                                         CoDIAException.Success, sender, observer);
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformInitTelegramUpdate", ex.Message, null);
            }
        }

        private void OnPerformTelegramUpdate(object sender, IObserver observer)
        {
            try
            {
                if (observer.Enabled && (UserInteractionProxy != null))
                {
                    // Forwards updates of the read telegram item.
                    _GUIUserInteractionProxy.SendMessage(this, (int)LinearizationGUIActionIds.PerformTelegramObserver,
                                                         CoDIAException.Success, sender, observer);
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformTelegramUpdate", ex.Message, null);
            }
        }

        private void OnPerformParameterTelegramUpdate(object sender, IObserver observer)
        {
            try
            {
                if (observer.Enabled && (UserInteractionProxy != null))
                {
                    // Forwards updates of the parameter telegram item.
                    _GUIUserInteractionProxy.SendMessage(this, (int)LinearizationGUIActionIds.PerformParameterTelegramObserver,
                                                         CoDIAException.Success, sender, observer);
                }
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "OnPerformParameterTelegramUpdate", ex.Message, null);
            }
        }

        #endregion Subscribable data callbacks

        #region service events

        /// <summary>
        /// Only removes the one-time registration. The initialization result sets no flag, so the
        /// caller learns nothing about success from this module.
        /// </summary>
        private void OnStartInitialization(int requestId, CoDIAException result, params string[] args)
        {
            if ((int)RequestActions.StartInitialization == requestId)
                ServiceEvents.RemoveResultEvent(requestId);
        }

        private void OnStartAbort(int requestId, CoDIAException result, params string[] args)
        {
            if ((int)RequestActions.AbortReadWrite == requestId)
            {
                ServiceEvents.RemoveResultEvent(requestId);
                // Becomes true only when the abort succeeds; StartAbortSequence cleared it
                // beforehand.
                _HasAborted = result.IsSuccess();
            }
        }

        private void OnReadTableWriterEvent(int requestId, CoDIAException result, params string[] args)
        {
            // Only the request id compared here is handled, and its registration is removed before
            // the flag is set.
            if (3 == requestId)
            {
                ServiceEvents.RemoveResultEvent(requestId);
                // A failed read-table call sets the flag to false, which also clears
                // IsReadingWriting unless writing is set.
                _IsReading = result.IsSuccess();
            }
        }

        private void OnWriteTableWriterEvent(int requestId, CoDIAException result, params string[] args)
        {
            if (3 == requestId)
            {
                ServiceEvents.RemoveResultEvent(requestId);
                // Success or failure of the write-table function decides the flag, in the same way
                // as reading.
                _IsWriting = result.IsSuccess();
            }
        }

        private void OnAvailabilityFlag(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            if ((int)RequestActions.ReadAvailabilityFlag == requestId)
            {
                // The registration is removed before the result is checked, so a failed read also
                // unregisters and does not get a second answer.
                ServiceEvents.RemoveDeviceModelEvent(requestId);

                // If the read fails or returns a non-boolean value, the cached flag keeps its old
                // value and the stored callback is never called.
                if (result.IsSuccess() && (data is IBooleanDataType))
                {
                    _IsAvailable = (data as IBooleanDataType).Value;
                    if (_AvailabilityCallback != null)
                    {
                        // The reader result message forwards the stored callback with the original result and
                        // data so the UI can invoke it on its own side.
                        UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, CoDIAException.Success, _AvailabilityCallback, requestId, result, data, args);
                    }
                }
            }
        }

        private void OnReadBusType(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
        {
            if ((int)RequestActions.ReadBusType == requestId)
            {
                ServiceEvents.RemoveDeviceModelEvent(requestId);

                if (result.IsSuccess() && (data is IStringDataType))
                {
                    // The bus-type result follows the same rules as availability: the registration
                    // is always removed, and the value and callback are used only on success with
                    // a string.
                    _BusType = (data as IStringDataType).Value;
                    if (_BusTypeCallback != null)
                    {
                        UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, CoDIAException.Success, _BusTypeCallback, requestId, result, data, args);
                    }
                }
            }
        }
        #endregion #region service events

        #region progress event handler

        private void OnProgressChanged(ProgressInformationHandle handle, uint percent)
        {
            try
            {
                // Each progress step is passed to the user interface together with the stored
                // handler, the progress handle and the percentage.
                UserInteractionProxy.SendMessage(this, (int)LinearizationGUIActionIds.ProgressChanged,
                                                 CoDIAException.Success, _ProgressChangedEvent, handle, percent);
            }
            catch (Exception ex)
            {
                // Errors are logged and not rethrown, so a failed forward does not affect the
                // progress source.
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
            }
        }
        #endregion #region progress event handler

        #region private methods
        /// <summary>	Reads the availability flag.</summary>
        private void ReadAvailabilityFlag(CoDIAValueReaderCallback callback)
        {
            // The callback is stored and the result handler registered before the read is issued,
            // so both are in place when the answer comes back.
            _AvailabilityCallback = callback;
            ServiceEvents.AddDeviceModelEvent((int)RequestActions.ReadAvailabilityFlag, OnAvailabilityFlag);
            ReadDataAccess((int)RequestActions.ReadAvailabilityFlag, typeof(IBooleanDataType));
        }
        /// <summary>	Reads the BusType.</summary>
        private void ReadBusType(CoDIAValueReaderCallback callback)
        {
            _BusTypeCallback = callback;
            ServiceEvents.AddDeviceModelEvent((int)RequestActions.ReadBusType, OnReadBusType);
            ReadDataAccess((int)RequestActions.ReadBusType, typeof(IStringDataType));
        }
        /// <summary>	Starts the initialization.</summary>
        private void StartInitSequence()
        {
            // Clears the abort flag; initialization itself never sets it again.
            _HasAborted = false;
            ServiceEvents.AddResultEvent((int)RequestActions.StartInitialization, OnStartInitialization);
            // A null value with this id makes InvokeServiceAdapterAccess choose the initialization
            // writer, since that id is checked before any arguments are looked at.
            WriteDataAccess((int)RequestActions.StartInitialization, null);
        }

        /// <summary>	Starts the abort.</summary>
        private void StartAbortSequence()
        {
            _HasAborted = false;
            ServiceEvents.AddResultEvent((int)RequestActions.AbortReadWrite, OnStartAbort);
            // Routed in the same way as initialization, but to the abort writer; OnStartAbort
            // later sets HasAborted from the result.
            WriteDataAccess((int)RequestActions.AbortReadWrite, null);
        }

        /// <summary>	Starts the Reading sequence.</summary>
        private void StartReadingSequence()
        {
            _HasAborted = false;
            // The function result reaches OnReadTableWriterEvent, and the port name depends on
            // whether the module was built for the online or the offline port.
            InvokeFunction(OnReadTableWriterEvent, new FunctionIdentifier(kFIdReadTable),
                new RequestParameters(_IsOnlinePort ? kOnlinePortName : kOfflinePortName, -1));
        }
        /// <summary>	Starts the Writing sequence.</summary>
        private void StartWritingSequence(String telegram)
        {
            _HasAborted = false;
            // The telegram text given by the user interface goes with the port name as a string
            // parameter; the result is reported to OnWriteTableWriterEvent.
            InvokeFunction(OnWriteTableWriterEvent, new FunctionIdentifier(kFIdWriteTable),
                new StringParameters(_IsOnlinePort ? kOnlinePortName : kOfflinePortName, telegram));
        }

        /// <summary>	Registers the progress change callback object.</summary>
        private void RegisterProgressChangeCallback(ProgressEventHandler progressChangedCallback)
        {
            IProgressInformationClient progressClient = (ServiceManager as LinearizationServiceManager).GetProgressInformationClient();
            // Without the extended progress interface nothing is subscribed and the handler is not
            // stored. Each successful call adds another subscription, so registering twice without
            // unregistering delivers every progress step twice.
            if ((progressClient != null) && (progressClient is IProgressInformationClientEx))
            {
                _ProgressChangedEvent = progressChangedCallback;
                (progressClient as IProgressInformationClientEx).Progressed += OnProgressChanged;
            }
        }

        /// <summary>	Unregisters the progress change callback object.</summary>
        private void UnregisterProgressChangeCallback()
        {
            IProgressInformationClient progressClient = (ServiceManager as LinearizationServiceManager).GetProgressInformationClient();
            // Unsubscribes only while a handler is stored, and each call removes only one
            // subscription.
            if ((progressClient != null) && (progressClient is IProgressInformationClientEx) && (_ProgressChangedEvent != null))
            {
                (progressClient as IProgressInformationClientEx).Progressed -= OnProgressChanged;
                // Clearing the handler means a second unregister call has nothing to remove.
                _ProgressChangedEvent = null;
            }
        }
        #endregion #region private methods
    }
}
