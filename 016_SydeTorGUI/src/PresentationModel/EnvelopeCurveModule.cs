/*
 * Acts as a presentation model. It turns numbered UI actions into reads, writes, function
 * invocations and service calls, and sends the results back through the user interaction proxy.
 * Each request stores the caller's callback in a field, registers a handler under a numeric
 * request id or on a typed reader event, and then calls the service; the handler detaches itself,
 * updates cached state and relays the callback. Startup data arrive as a chain: the curve set id
 * list, then the first set's description, then read settings. Device events set shared flags that
 * make new, open, save and shutdown requests cancel, stop or save first.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.DataAccess;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;
// using PelnoLor.BaseLib.CALTEZO.UserInteraction.ExecutableFunction; (left out: namespace not in the repository)
using PelnoLor.BaseLib.CALTEZO.UserInteraction.Parameters;
// using PelnoLor.BaseLib.CALTEZO.Parameter.StringParameter; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.CALTEZO.Persistence; (left out: namespace not in the repository)
using CoDIA.BasicDataTypes;
// using CoDIA.BaseLib.CALTEZO; (left out: namespace not in the repository)
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
// using CoDIA.Services.Application.DataAccess.BaseSubscriptionService.DataRepresentation; (left out: namespace not in the repository)
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
// using CoDIA.Services.Application.UserInteraction.ErrorLogService; (left out: namespace not in the repository)

using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

using PelnoLor.Services.EC;
using PelnoLor.Services.EC.Interfaces;

using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.PresentationModel
{
  // The attributes pair each port alias with the service interfaces the port needs; the progress
  // information server is the only one marked as optional. The constructor hands the seven aliases
  // to the base, and GetServiceClient resolves the curve-specific clients on them. Request ids are
  // fixed numbers shared between the request methods and their handlers, and each handler answers
  // only to its own id.
  [OptionallyRequiredService(DataAccessPortAlias,     typeof(IProgressInformationServer))]
  [RequiredService(DataAccessPortAlias,     typeof(IBaseSubscriptionServer))]
  [RequiredService(FunctionExecutionPortName,  typeof(IDataAccessServer))]
  [RequiredService(DataAccessPortAlias,     typeof(IDataAccessServer))]
  [RequiredService(FunctionExecutionPortName,  typeof(IBaseSubscriptionServer))]
  [ControlPort]
  [RequiredService(CurveDataAccessPortAlias,    typeof(IBoRecordFilteringServer))]
  [RequiredService(DescriptionAccessPortAlias,  typeof(IDataAccessServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoPrintConfigServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoCurveLoadingServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoCurveReadingServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoCurveWritingServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoOperationStateServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoRecordExportingServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoRecordExtractingServer))]
  [RequiredService(OperationPortAlias,          typeof(IBoPersistenceProviderServer))]
  [RequiredService(MessagingPortName,         typeof(IMessagingServer))]
  [RequiredService(CurveDataAccessPortAlias,    typeof(IDataAccessServer))]
  [RequiredService(SettingsPortAlias,           typeof(IDataAccessServer))]
  [RequiredService(FunctionExecutionPortName,  typeof(IFunctionExecutionServer))]
  public partial class EnvelopeCurveModule : ControlPortBase, 
                                     IEnvelopeCurveDataModel
  {

        #region Constants

        // Incident argument name read by GetIncidentMessage for failure conditions; CurveId below
        // is the argument name it reads for cumulative errors.
        private const string FilePath = "FilePath";
        private const string CurveId = "CurveId";

    #endregion

    #region Fields


    /// <summary>Port alias: Settings</summary>
    public const string SettingsPortAlias = "SettingsPortAlias";
    /// <summary>Port alias: CurveData</summary>
    public const string CurveDataAccessPortAlias = "CurveDataAccessPortAlias";
    /// <summary>Port alias: RecordSetDescriptionAccess</summary>
    public const string DescriptionAccessPortAlias = "DescriptionAccessPortAlias";
    /// <summary>Port alias: OperationPortAlias</summary>
    public const string OperationPortAlias = "OperationPortAlias";

    /// <summary>Function Module DeviceFunction:</summary>
    public const string FMReadRefCurveFunction = "EC_ReadReferenceCurve";
    /// <summary>Function Module DeviceFunction:</summary>
    public const string FMReadCurveFunction = "EC_ReadCurve";
    /// <summary>Function Module DeviceFunction:</summary>
    public const string FMCyclicReadCurveFunction = "EC_CyclicReadCurve";
    /// <summary>Function Module DeviceFunction:</summary>
    public const string FMWriteSpecialCurveFunction = "EC_WriteSpecialCurve";

    /// <summary>Detail position of present module port:</summary>
    private Rectangle _CurveZoomAndGridLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _SelectCurveLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _CyclicReadSettingsLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _EditParameterLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _RemarksLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _CurveReadSettingsLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _CurveExtractLocation;
    /// <summary>Detail position of present module port:</summary>
    private Rectangle _CurveExportLocation;

    // Helper built around this module in the constructor. It keeps the initial x unit and read
    // range and handles device state translation, menu tree requests and its own reset.
    private DeviceModelData _DeviceModelData;
    // Owns record stepping. The stepping properties read straight from it, and while stepping is
    // started, new, open and save requests are turned into StopRecordStepping calls.
    private EnvelopeCurveRecordStepper _RecordStepper;
    // Tag and device name are copied from the info of the last sequential record read. The
    // fallback save uses them to build a file name and treats null as an empty string.
    private string _DeviceTag = null;
    private string _DeviceName = null;
    private string _DeviceStateValue = null;
    // True while the latest transmit state change was the expected next step of the curve cycle.
    // It is cleared at the start of every read or write request and when a sequence ends.
    private bool _ReadingWritingSequenceOk = false;
    // Set at the first Complete state of a cycle and cleared when the sequence ends. Together with
    // the flag above, it decides whether an active read or write must be canceled before other
    // work.
    private bool _ReadWriteSequenceRunning = false;

    // Kind of curve transfer under way. The started events and the Ready transition set Reading or
    // Writing, and the sequence-ended handlers set it back to None.
    internal enum AccessMode : int
    {
      None = 0,
      Reading = 1,
      Writing = 2
    }

    // Starts as None, so IsReadingMode and IsWritingMode are both false until a started or Ready
    // event arrives.
    private AccessMode _AccessMode = AccessMode.None; 

    // Replaced by operation state answers, incident history answers and pushed state changes
    // alike.
    private BoIncidentList _IncidentList = null;
    private BoOperationMode _OperationMode;
    private BoDisplayConfig _DisplayConfig = null;
    private BoOperationState _OperationState;
    private IBoGlobalInfoValue _GlobalInfo = null;

    // _RecordTotal comes from request 114 and _RecordCount from 112. The count is read only after
    // a total above zero has arrived.
    private uint _RecordTotal = 0;
    private uint _RecordCount = 0;
    private IBoRecordValue _CurrentRecord = null;
    // Record the UI wants when counting; -1, set by Reset, means start at the last record, whose
    // number equals the count.
    private int _StartRecordNumber;
    // Set by the count handler or from a read record's sequence number, and stamped into the
    // display configuration whenever that is reread.
    private uint _CurrentRecordNumber = 0;

    // Special records keyed by their SpecialId; filled by request 101 and emptied by
    // RemoveSpecialRecord and Reset.
    private Hashtable _CurrentSpecialRecords = null;
    // _IsDirty marks unsaved data: completed reads and remark writes raise it, successful saves
    // and any open lower it. _HasSaved records whether the last save succeeded and feeds
    // MustSaveAs.
    private bool _IsDirty = false;
    private bool _HasSaved = false;

    // True after reading a special curve other than crvRef. While it is set, completed reads do
    // not touch the dirty flag.
    private bool _IsEditingMode = false;

    private RecorderState _RecorderState;

    // Offline or with communication disabled this is forced to true; online it follows the
    // service's availability report.
    private bool _IsReadingWritingAvailable = false;
    private bool _IsRefCurveAvailable = false;

    // Action id of the request that caused the pending cancel; -1 means none. It is sent to the UI
    // with the cancel event when the sequence ends and then reset to -1.
    private int _CancelActionId = -1;
    // Path used by save. Open and save-as set it before sending their request, a failed save-as
    // clears it, and the fallback save builds it.
    private string _CurrentFilePath = string.Empty;
    private bool _CurrentAppendMode = false;
    // Cleared after a successful curve load and set again by Reset.
    private bool _CanLoadIdealEchoCurve = true;

    #endregion

    #region Business objects

    // Business object caches. Each is filled by its reader handler only when the read succeeded
    // with data, and stays null until then.
    private IBoReadSettingsValue _BoReadSettings = null;
    private IBoParameterIdSetValue _BoParameterIdSet = null;

    private IBoCurveSetDescDataValue _BoCurveSetDescData = null;
    private IBoCurveSetIdListValue _BoCurveSetIdListValue = null;
    private IBoCyclicReadSettingsValue _BoCyclicReadSettings = null;

    #endregion

    #region Delegates

    // One callback per kind of request. A newer request of the same kind replaces the stored
    // callback before the earlier answer arrives.
    private CoDIAValueReaderCallback _SequentialRecordCallback = null;
    private CoDIAValueReaderCallback _SequentialRecordCounterCallback = null;
    private ResultEventHandler _SingleCurveReadResultCallback = null;
    private ResultEventHandler _SpecialCurveReadResultCallback = null;
    private ResultEventHandler _CyclicCurveReadResultCallback = null;
    private ResultEventHandler _CancelReadCurveResultCallback = null;
    private ResultEventHandler _CancelWriteCurveResultCallback = null;
    private ResultEventHandler _SpecialCurveWriteResultCallback = null;
    private ResultEventHandler _CurveReadWriteAvailableResultCallback = null;
    private ResultEventHandler _ReadSettingsWriterCallback = null;
    private ResultEventHandler _SpecialRecordWriterCallback = null;
    private ResultEventHandler _RecordRemarksWriterCallback = null;
    private ResultEventHandler _CustomParametersWriterCallback = null;
    private ResultEventHandler _CyclicReadSettingsWriterCallback = null;
    private ResultEventHandler _CurveLoadingResultCallback = null;
    private ResultEventHandler _OpenDataSetResultCallback = null;
    private ResultEventHandler _SaveDataSetResultCallback = null;
    private ResultEventHandler _NewDataSetResultCallback = null;
    private ResultEventHandler _ModifiedResultCallback = null;
    private ResultEventHandler _OperationModeResultCallback = null;
    private ResultEventHandler _OperationStateResultCallback = null;
    private ResultEventHandler _ExportResultCallback = null;
    private ResultEventHandler _ExtractResultCallback = null;
    private ResultEventHandler _FilteringResultCallback = null;
    private ResultEventHandler _DisplayConfigResultCallback = null;
    
    // Read from the port configuration attribute of the same name each time the port is activated.
    private string _CurrentSysConditionUnion = null;
    #endregion

    #region Constructor, destructor, Initialization

    // Passes the seven aliases to the base so the service manager can reach every port. Both
    // helpers receive this module as their owner, and the special record table is created here, so
    // it is never null later.
    public EnvelopeCurveModule() :
           base(DataAccessPortAlias, MessagingPortName, FunctionExecutionPortName, 
                SettingsPortAlias, CurveDataAccessPortAlias, DescriptionAccessPortAlias, OperationPortAlias)
    {
      this._DeviceModelData = new DeviceModelData(this);
      this._RecordStepper = new EnvelopeCurveRecordStepper(this); 
      this._CancelActionId = -1;

      this._AccessMode = AccessMode.None;

      this._CanLoadIdealEchoCurve = true;

      this._CurrentFilePath = string.Empty;

      this._CurrentSpecialRecords = new Hashtable();
    }


		// The _disposed check keeps a second call from detaching the reading and writing handlers
		// again; base.Dispose still runs on every call.
		protected override void Dispose( bool disposing )
		{
			if( !this._disposed )
			{
				CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: EnvelopeCurvePort.Dispose");
        UnregisterRecordReadingCallbacks();
        UnregisterRecordWritingCallbacks();
			}
			base.Dispose( disposing );
		}
    #endregion

    #region ControlPortBase members

    // Lists the function module function names this port reports to the base, in fixed slots 0 to
    // 21. The array size must change together with the number of names.
    protected override string[] OnGetFMFunctions()
    {
      string[] fmFunctions = new string[22];
      fmFunctions[0] = FMUDMEnabledFunc;
      fmFunctions[1] = FMUDMVisibleFunc;
      fmFunctions[2] = FMLinOnEnabledFunc;
      fmFunctions[3] = FMLinOnVisibleFunc;
      fmFunctions[4] = FMLinOffEnabledFunc;
      fmFunctions[5] = FMLinOffVisibleFunc;
      fmFunctions[6] = FMECLockedFunc;
      fmFunctions[7] = FMECEnabledFunc;
      fmFunctions[8] = FMECVisibleFunc;
      fmFunctions[9] = FMEVEnabledFunc;
      fmFunctions[10] = FMEVVisibleFunc;
      fmFunctions[11] = FMOCPEnabledFunc;
      fmFunctions[12] = FMOCPVisibleFunc;
      fmFunctions[13] = FMCMPEnabledFunc;
      fmFunctions[14] = FMCMPVisibleFunc;
      fmFunctions[15] = FMHREnabledFunc;
      fmFunctions[16] = FMHRVisibleFunc;
      fmFunctions[17] = FMCONCEnabledFunc;
      fmFunctions[18] = FMCONCVisibleFunc;
      fmFunctions[19] = FMABOUTEnabledFunc;
      fmFunctions[20] = FMABOUTVisibleFunc;
      fmFunctions[21] = FMModulesVisiblityFunc;
      return fmFunctions;
    }

    /// <summary>
    /// Trigger the IEnvelopeCurveSerivceManager to call the specific method to access the service
    /// </summary>
    /// <param name="serviceManagerBase">The service manager</param>
    /// <param name="requestId">The request ID for access</param>
    /// <param name="dataType">The data type</param>
    /// <param name="dataValue">The data value</param>
    /// <param name="reading">Indicator for reading or writing access</param>
    /// <param name="args">Additional arguments</param>
    protected override void InvokeServiceAdapterAccess(IControlPortServiceManagerBase serviceManagerBase, int requestId, Type dataType, CoDIAValue dataValue, bool reading, params string[] args)
    {
      // A manager that does not implement the curve interface makes the whole call a no-op, and so
      // does a type or value matched by no branch below.
      IEnvelopeCurveServiceManager serviceManager = serviceManagerBase as IEnvelopeCurveServiceManager;
      if(serviceManager != null)
      {
        // Reads are chosen by the requested type; writes, further down, are chosen by the runtime
        // type of the value.
        if(reading)
        {
          if(dataType == typeof(IBoReadSettingsValue))
          {
            serviceManager.InvokeReadSettingsReader(requestId);
          }
          else if(dataType == typeof(IBoCyclicReadSettingsValue))
          {
            serviceManager.InvokeCyclicReadSettingsReader(requestId);
          }
          else if(dataType == typeof(IBoParameterIdSetValue))
          {
            serviceManager.InvokeCustomParametersReader(requestId);
          }
          else if(dataType == typeof(IBoCurveSetIdListValue))
          {
            serviceManager.InvokeCurveSetIdListReader(requestId);
          }
          else if(dataType == typeof(IBoCurveSetDescDataValue))
          {
            // args[0] names the curve set whose description is wanted.
            serviceManager.InvokeCurveSetDescDataReader(requestId, args[0]);
          }
          else if(dataType == typeof(IBoRecordValue))
          {
            // Both record readers share one type, so the request id picks between them. Id 100
            // reads the sequential record whose number is args[0] parsed as unsigned, and 101
            // reads the special record whose curve id is args[0]. Any other id does nothing.
            switch(requestId)
            {
              case 100:
                serviceManager.InvokeSequentialRecordReader(requestId, Convert.ToUInt32(args[0]));
                break;
              case 101:
                serviceManager.InvokeSpecialRecordReader(requestId, args[0]);
                break;
            }
          }
          else if(dataType == typeof(IBoRecordCountValue))
          {
            serviceManager.InvokeSequentialRecordCountReader(requestId);
          }
          else if(dataType == typeof(IBoRecordTotalValue))
          {
            serviceManager.InvokeSequentialRecordTotalReader(requestId);
          }
          else if(dataType == typeof(IBoGlobalInfoValue))
          {
            serviceManager.InvokeGlobalInfoReader(requestId);
          }
          else if(dataType == typeof(IDataPath))
          {
            // Here the whole args array forms one data path. For the array type below, each
            // argument becomes its own path, so {"a","b"} gives two single-part paths.
            serviceManager.InvokeDeviceModelReader(requestId, (IDataPath)new DataPath(args));
          }
          else if(dataType == typeof(IDataPath[]))
          {
            IDataPath[] dataPaths = new IDataPath[args.Length];
            dataPaths.Initialize();
            for(int i = 0; i < dataPaths.Length; i++)
            {
              dataPaths[i] = new DataPath(args[i]);
            }
            serviceManager.InvokeDeviceModelMultiReader(requestId, dataPaths);
          }
        }
        else
        {
          // The first matching check wins. Record and string values reach their writers only with
          // ids 111 and 110. Any other value that has arguments falls through to the device model
          // writer, whose path is built from all the args.
          if(dataValue is IBoReadSettingsValue)
          {
            serviceManager.InvokeReadSettingsWriter(requestId, dataValue);
          }
          else if(dataValue is IBoCyclicReadSettingsValue)
          {
            serviceManager.InvokeCyclicReadSettingsWriter(requestId, dataValue);
          }
          else if(dataValue is IBoParameterIdSetValue)
          {
            serviceManager.InvokeCustomParametersWriter(requestId, dataValue);
          }
          else if(dataValue is IBoRecordValue && requestId == 111)
          {
            serviceManager.InvokeSpecialRecordWriter(requestId, args[0], dataValue);
          }
          else if(dataValue is StringValue && requestId == 110)
          {
            // args[0] is the record number as text and is parsed back to an unsigned number here.
            serviceManager.InvokeSequentialRecordRemarksWriter(requestId, Convert.ToUInt32(args[0]), dataValue);
          }
          else if(args != null && args.Length > 0)
          {
            // Without arguments there is no path, so such a write is dropped.
            serviceManager.InvokeDeviceModelWriter(requestId, (IDataPath)new DataPath(args), dataValue);
          }
        }
      }
    }

    // Runs the base initialization first, then demands through the contract helper that the
    // attached control implements the envelope curve presentation interface.
    protected override void Initialize()
    {
      base.Initialize();
      CoDIA.Infrastructure.DesignByContract.DbC.Require(this, this._control is SydeTor.GUI.Presentation.Interfaces.IEnvelopCurvePresentation, "Provided control must implement the IEnvelopeCurvePresentation interface.");
    }

    /// <summary>
    /// Create a new EnvelopeCurveServiceManager object
    /// </summary>
    /// <param name="defaultDataPortAlias">The default port alias for the data access service</param>
    /// <param name="messagingPortAlias">The port alias for the messaging service</param>
    /// <param name="functionExecutionPortAlias">The port alias for function execution</param>
    /// <param name="optionalPortAliases">An array containing all optional port aliases</param>
    /// <returns>A new EnvelopeCurveServiceManager object</returns>
    protected override ControlPortServiceManagerBase OnCreateServiceManager(string defaultDataPortAlias, string messagingPortAlias, string functionExecutionPortAlias, params string[] optionalPortAliases)
    {
      return new EnvelopeCurveServiceManager(this, defaultDataPortAlias, messagingPortAlias, functionExecutionPortAlias, optionalPortAliases);
    }

    // Curve-specific clients are returned only when the alias is one of the manager's optional
    // aliases. Data access clients are returned only for the settings, curve data and description
    // aliases. Anything else, including a null from the manager, falls back to the base lookup.
    // For example, asking for the curve reading server under an alias not in OptionalPortAliases
    // yields the base result.
    public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
    {
      CoDIA.Infrastructure.Logging.Log.Notice(this, string.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", portAliasName, requestedService));
      IAbstractClient client = null;
      EnvelopeCurveServiceManager serviceManager = this.ServiceManager as EnvelopeCurveServiceManager;
      if(serviceManager != null)
      {
        if(requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoCurveLoadingServer))
        {
          // The loop only confirms that the alias is listed; the client itself comes from the
          // manager and does not depend on which alias matched.
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoCurveLoadingClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoCurveReadingServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if(portAliasName == service)
            {
              client = serviceManager.GetBoCurveReadingClient();
              break;
            }
          }
        }
        else if(requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoCurveWritingServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if(portAliasName == service)
            {
              client = serviceManager.GetBoCurveWritingClient();
              break;
            }
          }
        }
        else if(requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoOperationStateServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoOperationStateClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoRecordFilteringServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoRecordFilteringClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoPersistenceProviderServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoPersistenceProviderClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoRecordExportingServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoRecordExportingClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoRecordExtractingServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoRecordExtractingClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(PelnoLor.Services.EC.Interfaces.IBoPrintConfigServer))
        {
          foreach (string service in serviceManager.OptionalPortAliases)
          {
            if (portAliasName == service)
            {
              client = serviceManager.GetBoPrintConfigClient();
              break;
            }
          }
        }
        else if (requestedService == typeof(IDataAccessServer))
        {
          // Other aliases asking for data access, such as the default data alias, fall through to
          // the base.
          switch (portAliasName)
          {
            case SettingsPortAlias:
            case CurveDataAccessPortAlias:
            case DescriptionAccessPortAlias:
              client = serviceManager.GetDataAccessServiceClient(portAliasName);
              break;
          }
        }
      }
      if (client == null)
      {
        client = base.GetServiceClient(portAliasName, requestedService);
      }
      return client;
    }

    // Once the port is active, the queued 'port not activated' request is dropped and the system
    // condition union is read from the configuration.
    protected override void OnPortActivated()
    {
      base.OnPortActivated();

      this.RemoveRequestFromQueue(this.PortNotActivatedIdentifier);
      _CurrentSysConditionUnion = base.GetConfigAttribute("CurrentSysConditionUnion");
    }

    // Export, extract and filtering handlers are detached only when the UI is gone. Persistence
    // and operation state handlers are always detached before the base handles the request.
    protected override void OnPortDeactivateRequestSet(int portDeactivatedRequestId)
    {
      if(!this.IsUIAlive)
      {
        UnregisterExportCallbacks();
        UnregisterExtractCallbacks();
        UnregisterFilteringCallbacks();
      }
      UnregisterPersistenceCallbacks();
      UnregisterOperationStateCallbacks();
      base.OnPortDeactivateRequestSet (portDeactivatedRequestId);
    }

    /// <summary>
    /// method to receive data from the UI
    /// </summary>
    /// <param name="sender">The sender of the data.</param>
    /// <param name="clientRefId">The action id of the action.</param>
    /// <param name="result">The result of the action.</param>
    /// <param name="args">An array of varying objects.</param>
    protected override void OnReceiveDataFromUI(object sender, int clientRefId, CoDIAException result, object[] args)
    {
      // Failed results from the UI are ignored altogether. For a successful one, clientRefId
      // selects the action and args carries its parameters by position, usually the callback
      // first.
      if(result.IsSuccess())
      {
        switch(clientRefId)
        {
          // The Activate actions only attach event handlers to the matching service client and
          // send no request.
          case EnvelopeCurveActionIds.OperationStateActivate:
            RegisterOperationStateCallbacks();
            break;
          case EnvelopeCurveActionIds.GetGlobalInfoValue:
            GetGlobalInfoValue();
            break;
          case EnvelopeCurveActionIds.ExportActivate:
            RegisterExportCallbacks();
            break;
          case EnvelopeCurveActionIds.ExtractActivate:
            RegisterExtractCallbacks();
            break;
          case EnvelopeCurveActionIds.FilteringActivate:
            RegisterFilteringCallbacks();
            break;
          case EnvelopeCurveActionIds.PersistenceActivate:
            RegisterPersistenceCallbacks();
            break;
          case EnvelopeCurveActionIds.OperationStateGetter:
            // The callback argument is optional for these getters, and a null args array passes a
            // null callback; so does no argument (the form's request for the mode after setting it).
            GetOperationState((args == null ? null : (ResultEventHandler)args[0]));
            break;
          case EnvelopeCurveActionIds.OperationModeGetter:
            GetOperationMode((args == null || args.Length == 0 ? null : (ResultEventHandler)args[0]));
            break;
          case EnvelopeCurveActionIds.OperationModeSetter:
            // args[0] is the callback and args[1] the new mode. The getter and this setter keep
            // their callback in the same field.
            SetOperationMode((ResultEventHandler)args[0], (BoOperationMode)args[1]);
            break;
          case EnvelopeCurveActionIds.CurveReadWriteAvailableGetter:
            // args[1] chooses between asking for reading availability (true) and writing
            // availability.
            GetCurveReadWriteAvailable((args == null ? null : (ResultEventHandler)args[0]), Convert.ToBoolean(args[1]));
            break;
          case EnvelopeCurveActionIds.CurveSetIdListGetter:
            // Starts the startup chain that ends in the initial display configuration.
            InitCurveSets();
            break;
          case EnvelopeCurveActionIds.CustomParametersGetter:
            GetBoParameterIdSetValue();
            break;
          case EnvelopeCurveActionIds.CustomParametersSetter:
            SetBoParameterIdSetValue((ResultEventHandler)args[0], (IBoParameterIdSetValue)args[1]);
            break;
          case EnvelopeCurveActionIds.SpecialRecordGetter:
            GetSpecialBoRecordValue(Convert.ToString(args[0]));
            break;
          case EnvelopeCurveActionIds.SpecialRecordSetter:
            // args[1] is the curve id under which the record is written, and args[2] the record.
            SetSpecialBoRecordValue(((ResultEventHandler)args[0] == null ? null : (ResultEventHandler)args[0]), Convert.ToString(args[1]), (IBoRecordValue)args[2]);
            break;
          case EnvelopeCurveActionIds.ReadSettingsValueGetter:
            // args[0] becomes the request id. OnReadSettingsReaderEvent answers only for 105, 106,
            // 116 and 117, and 117 starts the initial range set-up instead of a plain UI update.
            GetBoReadSettingsValue(Convert.ToInt32(args[0]));
            break;
          case EnvelopeCurveActionIds.CyclicReadSettingsGetter:
            GetBoCyclicReadSettingsValue();
            break;
          case EnvelopeCurveActionIds.CyclicReadSettingsSetter:
            SetBoCyclicReadSettingsValue((ResultEventHandler)args[0], (IBoCyclicReadSettingsValue)args[1]);
            break;
          case EnvelopeCurveActionIds.SeqRecordTotalCountGetter:
            // args[1] is the record to start on, with -1 for the last one. The total is read
            // first, and the view count follows only when records exist.
            GetSequentialBoRecordTotalCountValue((CoDIAValueReaderCallback)args[0], Convert.ToInt32(args[1]));
            break;
          case EnvelopeCurveActionIds.SeqRecordValueGetter:
            GetSequentialBoRecordValue((CoDIAValueReaderCallback)args[0], Convert.ToUInt32(args[1]));
            break;
          case EnvelopeCurveActionIds.ReadSpecialCurve:
            // args[1] is the record index and args[2] the curve id, the same order used for the
            // reference curve below.
            this.ReadSpecialCurve((ResultEventHandler)args[0], Convert.ToUInt32(args[1]), Convert.ToString(args[2]));
            break;
          case EnvelopeCurveActionIds.ReadReferenceCurve:
            this.ReadReferenceCurve((ResultEventHandler)args[0], Convert.ToUInt32(args[1]), Convert.ToString(args[2]));
            break;
          case EnvelopeCurveActionIds.WriteSpecialCurve:
            this.WriteSpecialCurve((ResultEventHandler)args[0], Convert.ToString(args[1]));
            break;
          case EnvelopeCurveActionIds.SingleReadCurves:
            SingleReadCurves((ResultEventHandler)args[0]);
            break;
          case EnvelopeCurveActionIds.CyclicReadCurves:
            CyclicReadCurves((ResultEventHandler)args[0]);
            break;
          case EnvelopeCurveActionIds.CancelReadCurves:
            // args[1] is the action id that is reported back to the UI in the cancel event once
            // the sequence has ended.
            CancelReadCurves((ResultEventHandler)args[0], Convert.ToInt32(args[1]));
            break;
          case EnvelopeCurveActionIds.CancelWriteCurve:
            CancelWriteCurve((ResultEventHandler)args[0], Convert.ToInt32(args[1]));
            break;
          case EnvelopeCurveActionIds.CurveLoading:
            // args[1] is the file path and args[2] the curve id to load from it.
            this.CurveLoading((ResultEventHandler)args[0], Convert.ToString(args[1]), Convert.ToString(args[2]));
            break;
          case EnvelopeCurveActionIds.NewDataSet:
            NewDataSet((ResultEventHandler)args[0]);
            break;
          case EnvelopeCurveActionIds.OpenDataSet:
            OpenDataSet((ResultEventHandler)args[0], Convert.ToString(args[1]));
            break;
          case EnvelopeCurveActionIds.SaveDataSet:
            SaveDataSet((ResultEventHandler)args[0]);
            break;
          case EnvelopeCurveActionIds.SaveAsDataSet:
            // args[2] is the append flag, which is kept for IsAppendToFile.
            SaveAsDataSet((ResultEventHandler)args[0], Convert.ToString(args[1]), Convert.ToBoolean(args[2]));
            break;
          case EnvelopeCurveActionIds.SaveAsDataSetFallback:
            // args[1] picks the result handler: true keeps the fallback save standalone, false
            // resumes the shutdown after it.
            SaveAsDataSetFallback((ResultEventHandler)args[0], Convert.ToBoolean(args[1]));
            break;
          case EnvelopeCurveActionIds.StartRecordStepping:
            // args[1] is the direction and args[2] the delay handed to the stepper.
            StartRecordStepping((CoDIAValueReaderCallback)args[0], Convert.ToBoolean(args[1]), Convert.ToInt32(args[2]));
            break;
          case EnvelopeCurveActionIds.StopRecordStepping:
            StopRecordStepping((ResultEventHandler)args[0], Convert.ToInt32(args[1]));
            break;
          case EnvelopeCurveActionIds.RecordSteppingPaused:
            SetRecordSteppingPaused(Convert.ToBoolean(args[0]));
            break;
          case EnvelopeCurveActionIds.RecordSteppingDelayChanged:
            SetRecordSteppingDelay(Convert.ToInt32(args[0]));
            break;
          case EnvelopeCurveActionIds.RecordSteppingDirectionChanged:
            SetRecordSteppingForward(Convert.ToBoolean(args[0]));
            break;
          case EnvelopeCurveActionIds.FilteringByExpression:
            // args[2] is the recorder state, which is stored even when the expression is null.
            this.FilteringByExpression((ResultEventHandler)args[0], (BoExpression)args[1], (RecorderState)args[2]);
            break;
          case EnvelopeCurveActionIds.ExtractByExpression:
            this.ExtractByExpression((ResultEventHandler)args[0], (BoExpression)args[1]);
            break;
          case EnvelopeCurveActionIds.ReadSettingsValueSetter:
            SetBoReadSettingsValue((ResultEventHandler)args[0], (IBoReadSettingsValue)args[1]);
            break;
          case EnvelopeCurveActionIds.ExportRecords:
            // args[2] holds the record numbers to export, and the two flags choose whether
            // parameters and records are included.
            this.ExportRecords((ResultEventHandler)args[0], Convert.ToString(args[1]), (uint[])args[2], Convert.ToBoolean(args[3]), Convert.ToBoolean(args[4]));
            break;
          case EnvelopeCurveActionIds.ExportAll:
            this.ExportAll((ResultEventHandler)args[0], Convert.ToString(args[1]), Convert.ToBoolean(args[2]), Convert.ToBoolean(args[3]));
            break;
          case EnvelopeCurveActionIds.ExportByExpression:
            this.ExportByExpression((ResultEventHandler)args[0], Convert.ToString(args[1]), (BoExpression)args[2], Convert.ToBoolean(args[3]), Convert.ToBoolean(args[4]));
            break;
          case EnvelopeCurveActionIds.SeqRecordRemarksValueSetter:
            SetSequentialBoRecordRemarksValue((ResultEventHandler)args[0], Convert.ToUInt32(args[1]), (IStringDataType)args[2]);
            break;
          case EnvelopeCurveActionIds.SetDisplayConfig:
            // A null args[0] is passed on as a null callback, so the service still receives the
            // configuration.
            SetDisplayConfig((args[0] != null ? (ResultEventHandler)args[0]: null), (BoDisplayConfig)(args[1]));
            break;
          case EnvelopeCurveActionIds.CurveMenuTreeGetter:
            // Two arguments give the request id and the callback; a third adds string path parts.
            // Other lengths do nothing.
            switch(args.Length)
            {
              case 2:
                GetDeviceModelMenuTree(Convert.ToInt32(args[0]), args[1] as CoDIAValueReaderCallback);
                break;
              case 3:
                GetDeviceModelMenuTree(Convert.ToInt32(args[0]), args[1] as CoDIAValueReaderCallback, args[2] as string[]);
                break;
            }
            break;
          case EnvelopeCurveActionIds.ResetDefaults:
            Reset();
            break;
          case EnvelopeCurveActionIds.TranslateDeviceState:
            TranslateDeviceState(Convert.ToString(args[0]));
            break;
          case EnvelopeCurveActionIds.RemoveSpecialRecord:
            // Removing a special record also ends editing mode, so the command states are
            // refreshed afterwards.
            RemoveSpecialRecord(Convert.ToString(args[0]));
            this.TriggerCommandUpdate();
            break;
          default:
            // Ids not handled here are passed on to the base.
            base.OnReceiveDataFromUI (sender, clientRefId, result, args);
            break;
        }
      }
    }

    // Supplies the curve-specific proxy that carries messages between this module and the UI.
    protected override IGUIUserInteractionProxy OnCreateGUIInteractionProxy()
    {
      return new EcUserInteractionProxy(this);
    }

    // Called by the event handlers below whenever they find the UI gone, and again after each step
    // finishes. The order is fixed. An active read or write is canceled first, keeping the
    // fallback-save action id when dirty and -1 otherwise. Then stepping is stopped, then dirty
    // data are saved. Only when none of these applies does the base shutdown run. Example: dirty
    // and idle skips the first two steps and saves under a fallback path.
    protected override void OnShutdownFallback()
    {
     
      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: OnShutdownFallback()");
      if(this.IsReadingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          // Returning here leaves the save to the re-entry from ReadSequenceEnded, which by then
          // finds no active sequence.
          CancelReadCurves(null, this.IsDirty ? EnvelopeCurveActionIds.SaveAsDataSetFallback : -1);
          return;
        }
      }
      else if(this.IsWritingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelWriteCurve(null, this.IsDirty ? EnvelopeCurveActionIds.SaveAsDataSetFallback : -1);
          return;
        }
      }
      
      // Stepping is stopped before any save so that the data set is no longer being walked while
      // it is written.
      if(this.IsRecordSteppingStarted)
      {
        StopRecordStepping(null, -1);
      }
      else if (this.IsDirty)
      {
        // False selects the handler that resumes shutdown once the save has answered.
        SaveAsDataSetFallback(null, false);
      }
      else
      {
        base.OnShutdownFallback();
      }
    }

    // Both data access hooks route into InvokeServiceAdapterAccess: reads carry a type and no
    // value, writes a value and no type. Without a curve service manager they do nothing.
    protected override void OnReadDataAccess(int requestId, Type dataType, params string[] args)
    {
      if(this.ServiceManager is IEnvelopeCurveServiceManager)
      {
        this.InvokeServiceAdapterAccess(this.ServiceManager as IEnvelopeCurveServiceManager, requestId, dataType, null, true, args);
      }
    }
    protected override void OnWriteDataAccess(int requestId, CoDIAValue dataValue, params string[] args)
    {
      if(this.ServiceManager is IEnvelopeCurveServiceManager)
      {
        this.InvokeServiceAdapterAccess(this.ServiceManager as IEnvelopeCurveServiceManager, requestId, null, dataValue, false, args);
      }
    }

    // When the base declines, message ids 2000 to 2007 in args[1] are still delegated to the UI;
    // any other id keeps the base answer.
    protected override bool OnMustDelegateToUserInterface(object[] args)
    {
      bool result = base.OnMustDelegateToUserInterface(args);
      if(!result)
      {
        switch(Convert.ToInt32(args[1]))
        {
          case 2000:
          case 2001:
          case 2002:
          case 2003:
          case 2004:
          case 2005:
          case 2006:
          case 2007:
            result = true;
            break;
        }
      }
      return result;
    }

    #endregion
  
    #region information callbacks from the BO's

    // Attaches the reading and writing event handlers once the custom parameter service is active;
    // Dispose detaches them.
    protected override void OnSubscribeCustomParameter(bool serviceActivated)
    {
      if(serviceActivated)
      {
        RegisterRecordReadingCallbacks();
        RegisterRecordWritingCallbacks();
      }
    }

    // Subscribes before issuing the read so the handler is attached by the time request 103
    // answers; OnGlobalInfoReaderEvent unsubscribes itself.
    private void GetGlobalInfoValue()
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).GlobalInfoReaderEvent += new GlobalInfoReaderEventHandler(OnGlobalInfoReaderEvent);
      base.ReadDataAccess(103, typeof(IBoGlobalInfoValue));
    }

    #endregion

    #region IEnvelopeCurveDataModel Members

    // The position properties only store and return the rectangles handed in by the presentation.
    public  Rectangle CurveZoomAndGridPosition
    {
      get { return this._CurveZoomAndGridLocation; }
      set { this._CurveZoomAndGridLocation = value; }
    }

    public Rectangle CurveExtractPosition
    {
      get { return this._CurveExtractLocation; }
      set { this._CurveExtractLocation = value; }
    }

    public Rectangle SelectCurvePosition
    {
      get { return this._SelectCurveLocation; }
      set { this._SelectCurveLocation = value; }
    }

    public Rectangle CurveExportPosition
    {
      get { return this._CurveExportLocation; }
      set { this._CurveExportLocation = value; }
    }

    public Rectangle CyclicReadSettingsPosition
    {
      get { return this._CyclicReadSettingsLocation; }
      set { this._CyclicReadSettingsLocation = value; }
    }

    public Rectangle CurveReadSettingsPosition
    {
      get { return this._CurveReadSettingsLocation; }
      set { this._CurveReadSettingsLocation = value; }
    }

    public Rectangle EditParameterPosition
    {
      get { return this._EditParameterLocation; }
      set { this._EditParameterLocation = value; }
    }

    public Rectangle RemarksPosition
    {
      get { return this._RemarksLocation; }
      set { this._RemarksLocation = value; }
    }

    // The cached business objects are null until their reader handler has stored a successful
    // answer.
    public IBoCurveSetIdListValue BoCurveSetIdListValue
    {
      get { return _BoCurveSetIdListValue; }
    }

    public IBoCurveSetDescDataValue BoCurveSetDescDataValue
    {
      get { return _BoCurveSetDescData; }
    }

    public IBoReadSettingsValue BoReadSettingsValue
    {
      get { return _BoReadSettings; }
    }

    public IBoCyclicReadSettingsValue BoCyclicReadSettingsVal
    {
      get { return this._BoCyclicReadSettings; }
    }

    public IBoParameterIdSetValue BoParameterIdSetValue
    {
      get { return _BoParameterIdSet; }
    }

    public IBoRecordValue BoRecordValue
    {
      get { return _CurrentRecord; }
    }

    public IBoGlobalInfoValue BoGlobalInfoValue
    {
      get { return this._GlobalInfo; }
    }

    // Returns the same display configuration as DisplayConfig, typed as the base interface; null
    // until one has been built or read.
    public IDisplayConfigurationBase DisplayConfiguration
    {
      get { return this._DisplayConfig; }
    }

    #endregion

    #region IEnvelopeCurveDataModel Members

    public bool IsReadWriteSequenceRunning
    {
      get { return this._ReadWriteSequenceRunning; }
    }

    public bool IsReadingWritingSequenceOk
    {
      get { return this._ReadingWritingSequenceOk; }
    }

    public bool IsReadingWritingAvailable
    {
      get { return this._IsReadingWritingAvailable; }
    }

    // Stepping state is read live from the stepper rather than kept in this class.
    public bool IsRecordSteppingStarted
    {
      get { return this._RecordStepper.IsRecordSteppingStarted; }
    }

    public bool IsRecordSteppingPaused
    {
      get { return this._RecordStepper.IsRecordSteppingPaused; }
    }

    public bool IsRecordSteppingForward
    {
      get { return this._RecordStepper.IsRecordSteppingForward; }
    }

    // Both mode properties derive from the access mode, so between sequences, when it is None,
    // both are false.
    public bool IsReadingMode
    {
      get { return (AccessMode.Reading == this._AccessMode); }
    }

    public bool IsWritingMode
    {
      get { return (AccessMode.Writing == this._AccessMode); }
    }

    public RecorderState RecorderState
    {
      get { return this._RecorderState; }
    }

    public bool IsFastPlayback
    {
      get { return this._RecordStepper.IsFastPlayback; }
    }

    public int NormalRecordSteppingDelay
    {
      get { return this._RecordStepper.NormalRecordSteppingDelay; }
    }

    public int FastRecordSteppingDelay
    {
      get { return this._RecordStepper.FastRecordSteppingDelay; }
    }

    public string CurrentFilePath
    {
      get { return this._CurrentFilePath; }
    }

    public bool IsAppendToFile
    {
      get { return this._CurrentAppendMode; }
    }

    // True only when no save has succeeded and no path is known, as after Reset. An open or
    // save-as sets the path, which makes it false.
    public bool MustSaveAs
    {
      get { return (!this._HasSaved && GuiHelper.IsNullOrEmptyString(this.CurrentFilePath)); }
    }

    public bool IsDirty
    {
      get { return this._IsDirty; }
    }

    public bool IsEditingMode
    {
      get { return this._IsEditingMode; }
    }

    public bool CanLoadIdealEchoCurve
    {
      get { return this._CanLoadIdealEchoCurve; }
    }

    public string DeviceTag
    {
      get { return this._DeviceTag; }
    }

    public string DeviceName
    {
      get { return this._DeviceName; }
    }

    public string DeviceStateValue
    {
      get {return this._DeviceStateValue; }
      set {this._DeviceStateValue = value; }
    }

    // The initial unit and range come from the read settings at startup or from the first valid
    // read range event.
    public string InitiallyXUnit
    {
      get { return this._DeviceModelData.InitiallyXUnit; }
    }

    public double InitiallyReadRangeLower
    {
      get { return this._DeviceModelData.InitiallyReadRangeLower; }
    }

    public double InitiallyReadRangeUpper
    {
      get { return this._DeviceModelData.InitiallyReadRangeUpper; }
    }
    public BoOperationMode OperationMode
    {
      get { return _OperationMode; }
    }

    public BoOperationState OperationState
    {
      get { return _OperationState; }
    }
    public BoDisplayConfig DisplayConfig
    {
      get { return _DisplayConfig; }
    }

    public BoIncidentList IncidentList
    {
      get { return _IncidentList; }
    }

    // Returns the cached special record for the id, or null when it was never read or has been
    // removed.
    public IBoRecordValue BoSpecialRecordValue(string uniqueId)
    {
      IBoRecordValue recordValue = null;

      if(this._CurrentSpecialRecords.ContainsKey(uniqueId))
      {
        recordValue = (this._CurrentSpecialRecords[uniqueId] as IBoRecordValue);
      }
      
      return recordValue;
    }

    // Leaves editing mode even when no record is cached under the id.
    public void RemoveSpecialRecord(string uniqueId)
    {
      _IsEditingMode = false;
      if(this._CurrentSpecialRecords.ContainsKey(uniqueId))
      {
        this._CurrentSpecialRecords.Remove(uniqueId);    
      }
      
    }

    // Returns text only for incidents that are not cleared: the FilePath argument for failure
    // conditions and the CurveId argument for cumulative errors. Other severities, or an absent
    // argument, give an empty string.
    public string GetIncidentMessage(BoIncident incident)
    {
      string retVal = string.Empty;

      if(!incident.Cleared)
      {
        switch(incident.Severity)
        {
          case BoIncidentSeverity.AFailureCondition:

            if(incident.FindArgument(FilePath) != null)
            {
              retVal = incident.FindArgument(FilePath).ToString();
             
            }
            break;
          case BoIncidentSeverity.ACumulativeError:
            if(incident.FindArgument(CurveId) != null)
            {
              retVal = incident.FindArgument(CurveId).ToString();
            }
            break;
          default:
            break;
        }
      }
      return retVal;
    }

    // Scans every curve without stopping, so when several global curves have a MovingEditor the
    // last one is returned. Returns null when no description is loaded or nothing matches.
    public BoCurveDescData GetIdealEchoCurveId()
    {
      BoCurveDescData retCurveDescData = null;
     
      if(BoCurveSetDescDataValue != null && 
         BoCurveSetDescDataValue.Value != null)
      {
        foreach(BoCurveDescData curveDescData in BoCurveSetDescDataValue.Value.Curves)
        {
          if(curveDescData.MovingEditor != string.Empty && curveDescData.Global == true)
          {
            retCurveDescData = curveDescData;
          }
        }
      }

      return retCurveDescData;
    }

    // Same scan as GetIdealEchoCurveId, but keyed on EditingEditor; the last global match wins.
    public BoCurveDescData GetMapVectorCurveId()
    {
      BoCurveDescData retCurveDescData = null;
     
      if(BoCurveSetDescDataValue != null && 
        BoCurveSetDescDataValue.Value != null)
      {
        foreach(BoCurveDescData curveDescData in BoCurveSetDescDataValue.Value.Curves)
        {
          if(curveDescData.EditingEditor != string.Empty && curveDescData.Global == true)
          {
            retCurveDescData = curveDescData;
          }
        }
      }

      return retCurveDescData;
    }
    // Returns the first curve whose unique id is crvRef, the same id that OnSpecialReadResultEvent
    // treats as the reference curve.
    public BoCurveDescData GetRefCurveId()
    {
      string uniqueId = "crvRef";
      
      BoCurveDescData retCurveDescData = null;
     
      if(BoCurveSetDescDataValue != null &&
        BoCurveSetDescDataValue.Value != null)
      {
        foreach(BoCurveDescData curveDescData in BoCurveSetDescDataValue.Value.Curves)
        {
          if(curveDescData.UniqueId == uniqueId)
          {
            retCurveDescData = curveDescData;
            break;
          }
        }
      }
      return retCurveDescData;
    }

    // Returns the last curve with the given id, or null. Only the inner value is checked for null,
    // so a description object must already exist before this is called.
    public BoCurveDescData GetCurveDescDataById(string uniqueId)
    {
      BoCurveDescData descData = null;

      BoCurveSetDescData curveSetDescData = this.BoCurveSetDescDataValue.Value;
      if(curveSetDescData != null)
      {
        foreach(BoCurveDescData curveDescData in curveSetDescData.Curves)
        {
          if(curveDescData.UniqueId.Equals(uniqueId))
          {
            descData = curveDescData;
          }
        }
      }
      return descData;
    }

    #endregion

    #region RecordSteppingHandling

    // The stepping members only forward to the stepper, which keeps the stepping state.
    public void StartRecordStepping(CoDIAValueReaderCallback callback, bool forward, int delay)
    {
      this._RecordStepper.StartRecordStepping(callback, forward, delay);
    }

    public void StopRecordStepping(ResultEventHandler callback, int requestId)
    {
      this._RecordStepper.StopRecordStepping(callback, requestId);
    }

    public void SetRecordSteppingForward(bool forward)
    {
      this._RecordStepper.SetRecordSteppingForward(forward);
    }

    public void SetRecordSteppingPaused(bool paused)
    {
      this._RecordStepper.SetRecordSteppingPaused(paused);
    }

    public void SetRecordSteppingDelay(int delay)
    {
      this._RecordStepper.SetRecordSteppingDelay(delay);
    }

    #endregion

    #region Client methods

    // Returns the data set state to empty: not dirty, never saved, no path, no records, start
    // record -1 (the last), curve loading allowed and special records cleared. The helper is reset
    // too, and the command states are then refreshed.
    public void Reset()
    {
      _IsDirty       = false;
      _HasSaved      = false;
      _CurrentFilePath = string.Empty;
      _CurrentAppendMode = false;
      _RecordCount   = 0;
      _RecordTotal   = 0;
      // -1 makes the next count answer select the last record.
      _StartRecordNumber = -1;
      _CurrentRecordNumber = 0;
      _CurrentRecord = null;
      _CanLoadIdealEchoCurve = true;
      _CurrentSpecialRecords.Clear();
      this._DeviceModelData.Reset();
      this.TriggerCommandUpdate();
    }

    public uint GetRecordCount()
    {
      return this._RecordCount;
    }

    public uint GetRecordTotal()
    {
      return this._RecordTotal;
    }

    public uint GetCurrentRecordNumber()
    {
      return this._CurrentRecordNumber;
    }

    public bool IsReferenceCurveAvailable
    {
      get { return this._IsRefCurveAvailable; }
    }

    // Strips the extension only from a path with exactly one dot. 'curves.dat' gives 'curves', a
    // path without a dot comes back whole, and 'a.b.dat', which splits into three parts, also
    // comes back whole. An empty path gives an empty string.
    public string GetCurrentFilename()
    {
      string retVal = string.Empty;
      if(string.Empty != CurrentFilePath)
      {
        string[] delims = CurrentFilePath.Split('.');
        if(delims.Length > 2)
        {
          retVal = CurrentFilePath;
        }
        else
        {
          int pos = CurrentFilePath.LastIndexOf('.');
          if(-1 == pos)
          {
            retVal = CurrentFilePath;
          }
          else
          {
            retVal = CurrentFilePath.Substring(0, pos);
          }
        }
      }
      return retVal;
    }

    public void TranslateDeviceState(string state)
    {
      this._DeviceModelData.TranslateDeviceState(state);
    }

    public void GetDeviceModelMenuTree(int requestId, CoDIAValueReaderCallback callback, params string[] args)
    {
      this._DeviceModelData.GetDeviceModelMenuTree(requestId, callback, args);
    }

    #endregion

    #region IDataModel Value Members

    // Each getter attaches its typed reader handler before reading under a fixed request id, here
    // 113, and the handler detaches itself when that id answers.
    public void GetBoParameterIdSetValue()
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).CustomParametersReaderEvent += new CustomParametersReaderEventHandler(OnCustomParametersReaderEvent);
      base.ReadDataAccess(113, typeof(IBoParameterIdSetValue));
    }

    // Writers store the callback, register a one-shot result handler under the write id (here 201)
    // and then write. The value is cast to the concrete class, which gives null for any other
    // implementation.
    public void SetBoParameterIdSetValue(ResultEventHandler callback, IBoParameterIdSetValue dataValue)
    {
      this._CustomParametersWriterCallback = callback;
      this.ServiceEvents.AddResultEvent(201, new ResultEventHandler(OnCustomParametersWriterEvent));
      base.WriteDataAccess(201, (dataValue as BoParameterIdSetValue));
    }

    public void GetBoCurveSetDescDataValue(string curveSetId)
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).CurveSetReaderEvent += new CurveSetReaderEventHandler(OnCurveSetDescDataEvent);
      base.ReadDataAccess(102, typeof(IBoCurveSetDescDataValue), curveSetId);
    }

    // Remarks go out under 110 as a string value, with the record number as the only argument,
    // which routes them to the sequential remarks writer.
    public void SetSequentialBoRecordRemarksValue(ResultEventHandler callback, uint recordNumber, IStringDataType dataValue)
    {
      this._RecordRemarksWriterCallback = callback;
      this.ServiceEvents.AddResultEvent(110, new ResultEventHandler(OnSequentialRecordRemarksWriterEvent));
      base.WriteDataAccess(110, (dataValue as StringValue), recordNumber.ToString());
    }

    // Id 111 with the curve id as argument makes InvokeServiceAdapterAccess pick the special
    // record writer.
    public void SetSpecialBoRecordValue(ResultEventHandler callback, string curveId, IBoRecordValue dataValue)
    {
      this._SpecialRecordWriterCallback = callback;
      this.ServiceEvents.AddResultEvent(111, new ResultEventHandler(OnSpecialRecordWriterEvent));
      base.WriteDataAccess(111, (dataValue as BoRecordValue), curveId);
    }

    public void GetSpecialBoRecordValue(string curveId)
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).SpecialRecordsReaderEvent += new SpecialRecordsReaderEventHandler(OnSpecialRecordsReaderEvent);
      base.ReadDataAccess(101, typeof(IBoRecordValue), curveId);
    }

    // The record number travels as text and is parsed back in InvokeServiceAdapterAccess.
    public void GetSequentialBoRecordValue(CoDIAValueReaderCallback callback, uint recordNumber)
    {
      this._SequentialRecordCallback = callback;
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).SequentialRecordsReaderEvent += new SequentialRecordsReaderEventHandler(OnSequentialRecordsReaderEvent);
      base.ReadDataAccess(100, typeof(IBoRecordValue), recordNumber.ToString());
    }

    // Second step of the counting chain, called from the total handler with the callback and start
    // record it already holds.
    public void GetSequentialBoRecordViewCountValue(CoDIAValueReaderCallback callback, int recordNumber)
    {
      this._StartRecordNumber = recordNumber;
      this._SequentialRecordCounterCallback = callback;
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).SequentialRecordsViewCountReaderEvent += new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsViewCountReaderEvent);
      base.ReadDataAccess(112, typeof(IBoRecordCountValue));
    }

    // Entry to the counting chain: the total (114) is read first and the view count (112) follows.
    public void GetSequentialBoRecordTotalCountValue(CoDIAValueReaderCallback callback, int recordNumber)
    {
      this._StartRecordNumber = recordNumber;
      this._SequentialRecordCounterCallback = callback;
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).SequentialRecordsTotalCountReaderEvent += new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsTotalCountReaderEvent);
      base.ReadDataAccess(114, typeof(IBoRecordTotalValue));
    }

    // Read settings are written under 200 and answered by OReadSettingsWriterEvent.
    public void SetBoReadSettingsValue(ResultEventHandler callback, IBoReadSettingsValue dataValue)
    {
      this._ReadSettingsWriterCallback = callback;
      this.ServiceEvents.AddResultEvent(200, new ResultEventHandler(OReadSettingsWriterEvent));
      base.WriteDataAccess(200, (dataValue as BoReadSettingsValue));
    }

    // Cyclic read settings are read under 115; the writer below uses 202.
    public void GetBoCyclicReadSettingsValue()
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).CyclicReadSettingsReaderEvent += new CyclicReadSettingsReaderEventHandler(OnCyclicReadSettingsReaderEvent);
      base.ReadDataAccess(115, typeof(IBoCyclicReadSettingsValue));
    }

    public void SetBoCyclicReadSettingsValue(ResultEventHandler callback, IBoCyclicReadSettingsValue dataValue)
    {
      this._CyclicReadSettingsWriterCallback = callback;
      this.ServiceEvents.AddResultEvent(202, new ResultEventHandler(OnCyclicReadSettingsWriterEvent));
      base.WriteDataAccess(202, (dataValue as BoCyclicReadSettingsValue));
    }

    #endregion

    #region Global Method Invoke

    // The function invocations clear the sequence flag first, and their result handlers accept
    // only request id 3. Single and reference reads share one callback field.
    public void SingleReadCurves(ResultEventHandler callback)
    {
      this._ReadingWritingSequenceOk = false;
      this._SingleCurveReadResultCallback = callback;
      base.InvokeFunction(new ResultEventHandler(OnSingleReadResultEvent), new FunctionIdentifier(EnvelopeCurveModule.FMReadCurveFunction), new InstanceParameters("Envelopecurve"));
    }

    public void ReadReferenceCurve(ResultEventHandler callback, uint recordIndex, string curveId)
    {
      this._ReadingWritingSequenceOk = false;
      this._SingleCurveReadResultCallback = callback;
      // The parameter is the curve id and record index joined by a colon, so crvRef with index 4
      // gives 'crvRef:4'.
      string parameter = curveId + ":" + recordIndex;
      base.InvokeFunction(new ResultEventHandler(OnReadRefResultEvent), new FunctionIdentifier(EnvelopeCurveModule.FMReadRefCurveFunction), new StringParameters("Envelopecurve", parameter));
    }

    public void CyclicReadCurves(ResultEventHandler callback)
    {
      this._ReadingWritingSequenceOk = false;
      this._CyclicCurveReadResultCallback = callback;
      base.InvokeFunction(new ResultEventHandler(OnCyclicReadResultEvent), new FunctionIdentifier(EnvelopeCurveModule.FMCyclicReadCurveFunction), new InstanceParameters("Envelopecurve"));
    }

    // Sent through the service manager under 305 instead of as a function invocation; the handler
    // decides the editing mode from the curve id in the answer.
    public void ReadSpecialCurve(ResultEventHandler callback, uint recordIndex, string curveId)
    {
      this._ReadingWritingSequenceOk = false;
      this._SpecialCurveReadResultCallback = callback;
      base.ServiceEvents.AddResultEvent(305, new ResultEventHandler(OnSpecialReadResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeReadSpecialCurve(305, recordIndex, curveId);
    }

    // Stores the action id that ReadSequenceEnded later reports to the UI with the cancel event.
    public void CancelReadCurves(ResultEventHandler callback, int actionId)
    {
      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: CancelReadCurves()");
      this._CancelActionId = actionId;
      this._CancelReadCurveResultCallback = callback;
      base.ServiceEvents.AddResultEvent(301, new ResultEventHandler(OnCancelReadResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCancelReadCurves(301);
    }

    // The curve id is the only string parameter of the write function.
    public void WriteSpecialCurve(ResultEventHandler callback, string curveId)
    {
      this._ReadingWritingSequenceOk = false;
      this._SpecialCurveWriteResultCallback = callback;
      base.InvokeFunction(new ResultEventHandler(OnWriteSpecialResultEvent), new FunctionIdentifier(EnvelopeCurveModule.FMWriteSpecialCurveFunction), new StringParameters("Envelopecurve", curveId));
    }

    // Write counterpart of CancelReadCurves, under 302; WriteSequenceEnded reports the stored
    // action id.
    public void CancelWriteCurve(ResultEventHandler callback, int actionId)
    {
      this._CancelActionId = actionId;
      this._CancelWriteCurveResultCallback = callback;
      base.ServiceEvents.AddResultEvent(302, new ResultEventHandler(OnCancelWriteResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCancelWriteCurve(302); 
    }

    // Registered as a result-return handler because the answer carries the availability value
    // among its object arguments.
    public void GetCurveReadWriteAvailable(ResultEventHandler callback, bool reading)
    {
      this._CurveReadWriteAvailableResultCallback = callback;
      this.ServiceEvents.AddResultEvent(308, new ResultReturnEventHandler(OnGetCurveReadWriteAvailableResultReturnEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCurveReadWriteAvailable(308, reading);
    }

    // The recorder state is stored even for a null expression. A null expression sends nothing,
    // and when the UI is gone it enters the shutdown fallback instead.
    public void FilteringByExpression(ResultEventHandler callback, BoExpression expression, RecorderState state)
    {
      this._RecorderState = state;
      if(expression != null)
      {
        this._FilteringResultCallback = callback;
        this.ServiceEvents.AddResultEvent(801, new ResultEventHandler(OnFilteringByExpressionResultEvent));
        (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeFilteringByExpression(801, expression);
      }
      else if (!IsUIAlive)
      {
        this.OnShutdownFallback();
      } 
    }

    // Shares the filtering callback field with FilteringByExpression, so a cancel replaces the
    // pending filter callback.
    public void CancelFiltering(ResultEventHandler callback)
    {
      this._FilteringResultCallback = callback;
      this.ServiceEvents.AddResultEvent(800, new ResultEventHandler(OnCancelFilteringResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCancelFiltering(800);
    }

    // Loads a curve from a file under 900. Success disables further loading until Reset.
    public void CurveLoading(ResultEventHandler callback, string filepath, string curveId)
    {
      this._CurveLoadingResultCallback = callback;
      this.ServiceEvents.AddResultEvent(900, new ResultEventHandler(OnCurveLoadingResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCurveLoading(900, filepath, curveId);
    }

    // Only an active read sequence diverts this call: it is canceled with action id 400 and
    // nothing else happens here. If stepping is running, it is stopped with 400 instead. Otherwise
    // the new data set request goes out.
    public void NewDataSet(ResultEventHandler callback)
    {
      if(this.IsReadingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelReadCurves(callback, 400);
          return;
        }
      }

      if(this.IsRecordSteppingStarted)
      {
        StopRecordStepping(callback, 400);
      }
      else
      {
        this._NewDataSetResultCallback = callback;
        this.ServiceEvents.AddResultEvent(400, new ResultEventHandler(OnNewDataSetResultEvent));
        (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeNewDataSet(400);
      }
      
    }

    // The path is stored before any diversion, so it is already current when a cancel or stop
    // steps in; 401 marks the open.
    public void OpenDataSet(ResultEventHandler callback, string filepath)
    {
      this._CurrentFilePath = filepath;

      if(this.IsReadingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelReadCurves(callback, 401);
          return;
        }
      }
      
      if(this.IsRecordSteppingStarted)
      {
        StopRecordStepping(callback, 401);
      }
      else
      {
        this._OpenDataSetResultCallback = callback;
        this.ServiceEvents.AddResultEvent(401, new ResultEventHandler(OnOpenDataSetResultEvent));
        (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeOpenDataSet(401, filepath);
      }
    }

    // Same diversion as NewDataSet, with id 403; the path and append flag are stored first.
    public void SaveAsDataSet(ResultEventHandler callback, string filepath, bool append)
    {
      this._CurrentFilePath = filepath;
      this._CurrentAppendMode = append;

      if(this.IsReadingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelReadCurves(callback, 403);
          return;
        }
      }
      
      if(this.IsRecordSteppingStarted)
      {
        StopRecordStepping(callback, 403);
      }
      else
      {
        this._SaveDataSetResultCallback = callback;
        this.ServiceEvents.AddResultEvent(403, new ResultEventHandler(OnSaveAsDataSetResultEvent));
        (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeSaveAsDataSet(403, filepath, append);
      }
    }

    // Same diversion, with id 402; saves to the path already known.
    public void SaveDataSet(ResultEventHandler callback)
    {
      if(this.IsReadingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelReadCurves(callback, 402);
          return;
        }
      }
      
      if(this.IsRecordSteppingStarted)
      {
        StopRecordStepping(callback, 402);
      }
      else
      {
        this._SaveDataSetResultCallback = callback;
        this.ServiceEvents.AddResultEvent(402, new ResultEventHandler(OnSaveDataSetResultEvent));
        (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeSaveDataSet(402);
      } 
    }

    // Asks for the modified state under 404; the answer is only relayed, not cached.
    public void GetModifiedState(ResultEventHandler callback)
    {
      this._ModifiedResultCallback = callback;
      this.ServiceEvents.AddResultEvent(404, new ResultEventHandler(OnGetModifiedStateResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeGetModifiedState(404);
    }

    // The getter uses a result-return handler so it can receive the mode value; the setter's
    // handler only relays the result.
    public void GetOperationMode(ResultEventHandler callback)
    {
      this._OperationModeResultCallback = callback;
      this.ServiceEvents.AddResultEvent(501, new ResultReturnEventHandler(OnGetOperationModeResultReturnEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeGetOperationMode(501);
    }

    public void SetOperationMode(ResultEventHandler callback, BoOperationMode opMode)
    {
      this._OperationModeResultCallback = callback;
      this.ServiceEvents.AddResultEvent(501, new ResultEventHandler(OnSetOperationModeResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeSetOperationMode(501, opMode);
    }

    // State and incident history both keep their callback in _OperationStateResultCallback.
    public void GetOperationState(ResultEventHandler callback)
    {
      this._OperationStateResultCallback = callback;
      this.ServiceEvents.AddResultEvent(500, new ResultReturnEventHandler(OnGetOperationStateResultReturnEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeGetOperationState(500);
    }

    public void GetIncidentHistory(ResultEventHandler callback)
    {
      this._OperationStateResultCallback = callback;
      this.ServiceEvents.AddResultEvent(502, new ResultReturnEventHandler(OnGetIncidentHistoryResultReturnEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeGetIncidentHistory(502);
    }

    // Each export and extract call gets a fresh Guid as its invoke id. The completion and progress
    // handlers receive an id but do not compare it.
    public void ExportAll(ResultEventHandler callback, string exportPath, bool includeParameters, bool includeRecords)
    {
      this._ExportResultCallback = callback;
      this.ServiceEvents.AddResultEvent(600, new ResultEventHandler(OnExportAllResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeExportAll(600, Guid.NewGuid(), exportPath, includeParameters, includeRecords);
    }

    public void ExportRecords(ResultEventHandler callback, string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
    {
      this._ExportResultCallback = callback;
      this.ServiceEvents.AddResultEvent(602, new ResultEventHandler(OnExportRecordsResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeExportRecords(602, Guid.NewGuid(), exportPath, recordNumbers, includeParameters, includeRecords);
    }

    public void ExportByExpression(ResultEventHandler callback, string exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
    {
      this._ExportResultCallback = callback;
      this.ServiceEvents.AddResultEvent(603, new ResultEventHandler(OnExportByExpressionResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeExportByExpression(603, Guid.NewGuid(), exportPath, expression, includeParameters, includeRecords);
    }

    public void CancelExport(ResultEventHandler callback)
    {
      this._ExportResultCallback = callback;
      this.ServiceEvents.AddResultEvent(601, new ResultEventHandler(OnCancelExportResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCancelExport(601, Guid.NewGuid());
    }

    public void ExtractRecords(ResultEventHandler callback, uint[] recordIndexes)
    {
      this._ExtractResultCallback = callback;
      this.ServiceEvents.AddResultEvent(701, new ResultEventHandler(OnExtractRecordsResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeExtractRecords(701, Guid.NewGuid(), recordIndexes);
    }

    public void ExtractByExpression(ResultEventHandler callback, BoExpression expression)
    {
      this._ExtractResultCallback = callback;
      this.ServiceEvents.AddResultEvent(702, new ResultEventHandler(OnExtractByExpressionResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeExtractByExpression(702, Guid.NewGuid(), expression);
    }

    public void CancelExtract(ResultEventHandler callback)
    {
      this._ExtractResultCallback = callback;
      this.ServiceEvents.AddResultEvent(700, new ResultEventHandler(OnCancelExtractResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeCancelExtract(700, Guid.NewGuid());
    }

    // Reads the display configuration under 810. The answer is stored, stamped with the current
    // record and written back.
    public void GetDisplayConfig(ResultEventHandler callback)
    {
      this._DisplayConfigResultCallback = callback;
      this.ServiceEvents.AddResultEvent(810, new ResultReturnEventHandler(this.OnGetDisplayConfigResultReturnEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeGetDisplayConfig(810);
    }

    // Writes under 811. The callback is told only when the write succeeds.
    public void SetDisplayConfig(ResultEventHandler callback, BoDisplayConfig config)
    {
      this._DisplayConfigResultCallback = callback;
      this.ServiceEvents.AddResultEvent(811, new ResultEventHandler(this.OnSetDisplayConfigResultEvent));
      (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeSetDisplayConfig(811, config);
    }

    public string  CurrentSysConditionUnion
    {
      get { return this._CurrentSysConditionUnion; }
      set { this._CurrentSysConditionUnion = value; }
    }

    #endregion
    #region Internal callbacks

    // The request id comes from the caller; the startup chain uses 117.
    private void GetBoReadSettingsValue(int actionId)
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).ReadSettingsReaderEvent += new ReadSettingsReaderEventHandler(OnReadSettingsReaderEvent);
      base.ReadDataAccess(actionId, typeof(IBoReadSettingsValue));
    }

    // Last step of the startup chain. On success it stores the initial unit and range and builds a
    // display configuration that lists every described curve id in order, with the x range set to
    // the read range. For each described curve with a read-settings entry of the same id, it
    // combines that entry's _Selected with ReadByDefault. The configuration is then written to the
    // service. The UI receives the curve description on success and on failure alike.
    private void UpdateInitiallyReadRanges(CoDIAException result, IBoReadSettingsValue data)
    {
      if(result.IsSuccess() && data != null)
      {
        this._DeviceModelData.InitiallyXUnit = data.Value.XUnit;
        this._DeviceModelData.InitiallyReadRangeLower = data.Value.ReadRangeLower;
        this._DeviceModelData.InitiallyReadRangeUpper = data.Value.ReadRangeUpper;

        this._DisplayConfig = new BoDisplayConfig();
        this._DisplayConfig.CurrentSeqRecord = 0;
        // One slot per described curve, filled in description order.
        string[] curves = new string[this._BoCurveSetDescData.Value.Curves.Length];
        curves.Initialize();
        for(int i = 0; i < curves.Length; i++)
        {
          curves[i] = this._BoCurveSetDescData.Value.Curves[i].UniqueId;
          for (int k = 0; k < data.Value.Curves.Length; k++)
          {
            BoReadSettingsCurve descCurve = data.Value.Curves[k];
            if (descCurve._CurveId.Equals(curves[i]))
            {
              // Selection can only be switched on here: an entry already selected stays selected,
              // and a ReadByDefault curve becomes selected.
              descCurve._Selected = descCurve._Selected || this._BoCurveSetDescData.Value.Curves[i].ReadByDefault;
              break;
            }
          }
        }
        this._DisplayConfig.Curves = curves.Clone() as string[];
        // Example: a read range of 0.5 to 20 gives XMin 0.5 and XMax 20.
        this._DisplayConfig.DisplayRange.XMin = data.Value.ReadRangeLower;
        this._DisplayConfig.DisplayRange.XMax = data.Value.ReadRangeUpper;
        // No callback is passed, so the write answer is only logged.
        this.SetDisplayConfig(null, this._DisplayConfig);
      }
      base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveDescDataEventArgs(result, _BoCurveSetDescData));
    }

    #region CoDIA event reactions

    private void OnReadCurvesCompletedEvent(BoReadCurvesCompletionInfo completionInfo)
    {
      if(!this.IsEditingMode)
      {
        // Outside editing mode, the dirty flag stays true once set. Otherwise it turns true only
        // for a read that neither failed nor was canceled and whose error is success. Example: a
        // clean set stays clean after a canceled read.
        this._IsDirty = (!this._IsDirty ? (!completionInfo.Failed && !completionInfo.Canceled && completionInfo.Error.IsSuccess()) : true);
      }
      this.TriggerCommandUpdate();
      base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingCompletionInfoEventArgs(completionInfo));
    }

    private void OnReadSequenceStartedEvent()
    {
      if(base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingEventArgs());
      }
    }

    private void OnCurveReadingAvailableChangedEvent(bool available)
    {
      // Offline or without communication the flag is forced to true; online it takes the reported
      // value. If the UI is gone, the event becomes a shutdown step.
      this._IsReadingWritingAvailable = ((this.IsOnline && this.IsCommunicationEnabled) ? available : true);
      if(this.IsUIAlive)
      {
        this.TriggerCommandUpdate();
        base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingAvailableChangedEventArgs(available));
      }
      else
      {
        this.OnShutdownFallback();
      }
    }

    private void OnReadRangeChangedEvent(bool valid, float rangeLower, float rangeUpper, string rangeUnit)
    {
      if(base.UserInteractionProxy != null)
      {
        // Only the first valid range is kept as the initial one, and only while the proxy can
        // transmit. The UI is told of every change.
        if(!_DeviceModelData.IsReadRangeInitialized && this.UserInteractionProxy.IsTransmittable)
        {
          if (valid)
          {
            this._DeviceModelData.IsReadRangeInitialized = valid;
            this._DeviceModelData.InitiallyXUnit = rangeUnit;
            this._DeviceModelData.InitiallyReadRangeLower = rangeLower;
            this._DeviceModelData.InitiallyReadRangeUpper = rangeUpper;
          }
        }
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ReadRangeChangedEventArgs(valid, Convert.ToDouble(rangeLower), Convert.ToDouble(rangeUpper), rangeUnit));
      }
    }

    private void OnWriteCurvesCompletedEvent(BoWriteCurvesCompletionInfo completionInfo)
    {
      // Finishing a write ends editing mode.
      this._IsEditingMode = false;
      this.TriggerCommandUpdate();
      base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingCompletionInfoEventArgs(completionInfo));
    }

    private void OnWriteSequenceStartedEvent()
    {
      if(base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingEventArgs());
      }
    }

    private void OnCurveWritingAvailableChangedEvent(bool available)
    {
      // Same availability rule as for reading; both events write the same shared flag.
      this._IsReadingWritingAvailable = ((this.IsOnline && this.IsCommunicationEnabled) ? available : true);
      if(this.IsUIAlive)
      {
        this.TriggerCommandUpdate();
        this.UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingAvailableChangedEventArgs(available));
      }
      else
      {
        this.OnShutdownFallback();
      }
    }

    #endregion

    #region Init methods

    // Start of the startup chain: the list (104), then the first set's description (102), then
    // read settings (117).
    private void InitCurveSets()
    {
      (this.ServiceEvents as IEnvelopeCurveServiceEvents).CurveSetListReaderEvent += new CurveSetListReaderEventHandler(OnCurveSetListReaderEvent);
      base.ReadDataAccess(104, typeof(IBoCurveSetIdListValue));
    }
    #endregion

    #region OnResultEvent implementations

    // Relays the function result only for request id 3, the id the function invocation answers
    // under.
    private void OnReadRefResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(3 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this._SingleCurveReadResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, 30, 
                                              CoDIAException.Success, 
                                              this._SingleCurveReadResultCallback, requestId, result, args);
        }
      }
    }

    private void OnSingleReadResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(3 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this._SingleCurveReadResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
            CoDIAException.Success, 
            this._SingleCurveReadResultCallback, requestId, result, args);
        }
      }
    }

    private void OnCyclicReadResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(3 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this._CyclicCurveReadResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
            CoDIAException.Success, 
            this._CyclicCurveReadResultCallback, requestId, result, args);
        }
      }
    }

    // Reading the crvRef curve leaves editing mode; any other special curve, or an answer without
    // arguments, enters it.
    private void OnSpecialReadResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(305 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);

        if(args != null && args.Length > 0 && args[0] == "crvRef")
        {
          this._IsEditingMode = false;
        }
        else
        {
          this._IsEditingMode = true;
        }
        if(this._SpecialCurveReadResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
            CoDIAException.Success, 
            this._SpecialCurveReadResultCallback, requestId, result, args);
        }
      }
    }

    // The result is logged and relayed only while the UI lives. During shutdown, the sequence-end
    // event that follows carries on instead.
    private void OnCancelReadResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: OnCancelReadResultEvent()");
      if(301 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this.IsUIAlive)
        {
          this.UpdateErrorLog(result);
          if(this._CancelReadCurveResultCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                    CoDIAException.Success, 
                                                    this._CancelReadCurveResultCallback, requestId, result, args);
          }
        }
      }
    }

    // An active read or write is canceled first with the fallback action id, and the method
    // returns. If the set is dirty, the path is the current name plus the configured extension.
    // With no name, it is the configured folder, a name built from tag and device name, and the
    // extension. For example 'curves.dat' becomes 'curves' plus the configured extension. Append
    // is switched off. A clean set saves nothing.
    private void SaveAsDataSetFallback(ResultEventHandler callback, bool serviceActivated)
    {
      if(this.IsReadingMode)
      {
        if( this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelReadCurves(callback, EnvelopeCurveActionIds.SaveAsDataSetFallback);
          return;
        }
      }
      else if(this.IsWritingMode)
      {
        if(this.IsReadingWritingSequenceOk || this.IsReadWriteSequenceRunning)
        {
          CancelWriteCurve(callback, EnvelopeCurveActionIds.SaveAsDataSetFallback);
          return;
        }
      }
      
      if(this.IsDirty)
      {
        string fileName = this.GetCurrentFilename();
        System.Text.StringBuilder sb = new System.Text.StringBuilder();
        if(GuiHelper.IsNullOrEmptyString(fileName))
        {
          sb.AppendFormat("{0}\\{1}.{2}", this.UserInteractionProxy.Configuration.EnvelopeCurveFilePath, this.UserInteractionProxy.Configuration.CreateFileName(this.DeviceTag == null ? "" : this.DeviceTag, this.DeviceName == null ? "" : this.DeviceName), this.UserInteractionProxy.Configuration.CurvesFileExtension);
        }
        else
        {
          sb.Append(fileName);
          sb.AppendFormat(".{0}", this.UserInteractionProxy.Configuration.CurvesFileExtension);
        }
        CoDIA.Infrastructure.Logging.Log.Notice(this, string.Format("FILE: {0}", sb.ToString()));
        this._CurrentFilePath = sb.ToString();
        this._CurrentAppendMode = false;
        // serviceActivated false chains into the handler that resumes shutdown; true only records
        // the outcome.
        base.ServiceEvents.AddResultEvent(403, serviceActivated ? new ResultEventHandler(OnSaveAsDataSetFallbackResultEvent) : new ResultEventHandler(OnSaveAsDataSetWithShutdownFallbackResultEvent));
        (this.ServiceManager as IEnvelopeCurveServiceManager).InvokeSaveAsDataSet(403, this._CurrentFilePath, this._CurrentAppendMode);
      }
    }

    private void OnWriteSpecialResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(3 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this._SpecialCurveWriteResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                              CoDIAException.Success, 
                                              this._SpecialCurveWriteResultCallback, requestId, result, args);
        }
      }
    }

    private void OnCancelWriteResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(302 == requestId)
      {
        // Unlike the read cancel, the write cancel result is logged whether or not the UI lives.
        this.UpdateErrorLog(result);
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this._CancelWriteCurveResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                              CoDIAException.Success, 
                                              this._CancelWriteCurveResultCallback, requestId, result, args);
        }
      }
    }

    private void OnGetCurveReadWriteAvailableResultReturnEvent(int requestId, CoDIAException result, params object[] args)
    {
      if(308 == requestId)
      {
        this.UpdateErrorLog(result);
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(args != null && args.Length > 0)
        {
          // The availability value arrives as args[0] and is overridden to true offline, as in the
          // change events. The caller is told with no arguments.
          this._IsReadingWritingAvailable = ((this.IsOnline && this.IsCommunicationEnabled) ? Convert.ToBoolean(args[0]) : true);
        }
        if(this._CurveReadWriteAvailableResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                              CoDIAException.Success, 
                                              this._CurveReadWriteAvailableResultCallback, requestId, result, null);
        }
      }
    }

    // With the UI gone, the stored callback is invoked directly instead of through the proxy, and
    // nothing is logged.
    private void OnFilteringByExpressionResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(801 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(!this.IsUIAlive)
        {
          if(this._FilteringResultCallback != null)
          {
            this._FilteringResultCallback(requestId, result, args);
          }
        }
        else
        {
          this.UpdateErrorLog(result);
          if(this._FilteringResultCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._FilteringResultCallback, requestId, result, args);
          }
        }
      }
    }

    private void OnCancelFilteringResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(800 == requestId)
      {
        this.ServiceEvents.RemoveResultEvent(requestId);
        if(this.IsUIAlive)
        {
          this.UpdateErrorLog(result);
          if(this._FilteringResultCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                  CoDIAException.Success, 
                                                  this._FilteringResultCallback, requestId, result, args);
          }
        }
      }
    }

    // Completion and progress of filtering reach the UI only while it lives.
    private void OnFilteringCompleted(CoDIAException error)
    {
      if(this.IsUIAlive)
      {
        this.UpdateErrorLog(error);
        if (base.UserInteractionProxy != null)
        {
          base.UserInteractionProxy.SendUpdateUIMessage(this, new FilteringCompletedEventArgs(error));
        }
      }
     
    }

    private void OnFilteringProgressChanged(uint currentProgress, uint finalProgress)
    {
      if(this.IsUIAlive)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new FilteringProgressChangedEventArgs(currentProgress, finalProgress));
      }
    }

    private void OnCurveLoadingResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(900 == requestId)
      {
        this.UpdateErrorLog(result);
        this.ServiceEvents.RemoveResultEvent(requestId);
        // A successful load forbids another one until Reset; after a failed one, loading stays
        // possible.
        this._CanLoadIdealEchoCurve = !result.IsSuccess();
        
        if(this._CurveLoadingResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                  CoDIAException.Success, 
                                                  this._CurveLoadingResultCallback, requestId, result, args);
        }
      }
    }

    // Only a successful read with data replaces the cached set, but the UI receives the answer
    // either way.
    private void OnCustomParametersReaderEvent(int requestId, CoDIAException result, IBoParameterIdSetValue data, params string[] args)
    {
      if(113 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).CustomParametersReaderEvent -= new CustomParametersReaderEventHandler(OnCustomParametersReaderEvent);
        if(data != null)
        {
          this._BoParameterIdSet = data;
        }
        base.UserInteractionProxy.SendUpdateUIMessage(this, new CustomParametersEventArgs(result, data));
      }
    }

    private void OnCustomParametersWriterEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(201 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._CustomParametersWriterCallback != null)
        {
          // Arguments go back only on success; on failure the callback gets null.
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                              CoDIAException.Success, 
                                              this._CustomParametersWriterCallback, requestId, result, (result.IsSuccess() ? args : null));
        }
      }
    }

    private void OnNewDataSetResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(400 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._NewDataSetResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                              CoDIAException.Success, 
                                              this._NewDataSetResultCallback, requestId, result, args);
        }
      }
    }

    private void OnOpenDataSetResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(401 == requestId)
      {
        // Failure text is logged unlocalized. The dirty flag is cleared whether or not the open
        // succeeded.
        if(!result.IsSuccess())
        {
          UpdateErrorLog(new UnlocalizedString(result.Message));
        }
        base.ServiceEvents.RemoveResultEvent(requestId);
        this._IsDirty = false;
        if(this._OpenDataSetResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._OpenDataSetResultCallback, requestId, result, args);
        }
      }
    }

    // The dirty flag stays set only when it was set and the save failed, and the saved flag
    // follows the result. No callback is relayed.
    private void OnSaveAsDataSetFallbackResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(403 == requestId)
      {
        base.ServiceEvents.RemoveResultEvent(requestId);
        this._IsDirty = (this._IsDirty ? !result.IsSuccess() : false);
        this._HasSaved = result.IsSuccess();
      }
    }

    // Completes a fallback save during shutdown and then re-enters the shutdown sequence. If the
    // save failed, the base shutdown runs at once.
    private void OnSaveAsDataSetWithShutdownFallbackResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      this.OnSaveAsDataSetFallbackResultEvent(requestId, result, args);
      if(result.IsSuccess())
      {
        this.OnShutdownFallback();
      }
      else
      {
        base.OnShutdownFallback();
      }
    }

    // A failed save-as forgets the path and append flag, so MustSaveAs turns true again.
    private void OnSaveAsDataSetResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(403 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        this._IsDirty = (this._IsDirty ? !result.IsSuccess() : false);
        this._HasSaved = result.IsSuccess();
        if(!this._HasSaved)
        {
          this._CurrentFilePath = string.Empty;
          this._CurrentAppendMode = false;
        }
        if(this._SaveDataSetResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._SaveDataSetResultCallback, requestId, result, args);
        }
      }
    }

    // Here the dirty flag follows the result alone: a failure marks the set dirty even if it was
    // clean.
    private void OnSaveDataSetResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(402 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        this._IsDirty = !result.IsSuccess();
        this._HasSaved = result.IsSuccess(); 
        if(this._SaveDataSetResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler,
                                                CoDIAException.Success,
                                                this._SaveDataSetResultCallback, requestId, result, args);
        }
      }
    }

    private void OnGetModifiedStateResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(404 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ModifiedResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                  CoDIAException.Success, 
                                                  this._ModifiedResultCallback, requestId, result, args);
        }
      }
    }

    // Availability is stored only when a proxy exists. RegisterPersistenceCallbacks also calls
    // this once with the current values.
    private void OnReferenceCurveChanged(bool isAvailable, string reason)
    {
      if(base.UserInteractionProxy != null)
      {
        this._IsRefCurveAvailable = isAvailable;
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ReferenceCurveChangedEventArgs(isAvailable, reason));
      }
    }

    private void OnModifiedStateChanged(bool modified)
    {
      if(base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ModifiedStateChangedEventArgs(modified));
      }
    }

    // The error text is logged before the proxy check, so it is logged even without a UI.
    private void OnPersistenceFailed(BoPersistenceError error)
    {
      this.UpdateErrorLog(new UnlocalizedString(error.ErrorText));
      if(base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new PersistenceFailedEventArgs(error));
      }
    }

    // The mode is stored only from a BoOperationMode argument. The callback is told only on
    // success with arguments.
    private void OnGetOperationModeResultReturnEvent(int requestId, CoDIAException result, params object[] args)
    {
      if(501 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(result.IsSuccess() && args != null && args.Length > 0)
        {
          if(args[0] is BoOperationMode)
          {
            this._OperationMode = (BoOperationMode)args[0];
          }
        
          if(this._OperationModeResultCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._OperationModeResultCallback, requestId, result, null);
          }
        }
      }
    }

    private void OnSetOperationModeResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(501 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._OperationModeResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._OperationModeResultCallback, requestId, result, null);
        }
      }
    }

    // Stores state and incidents from a BoOperationStateInfo. A failed or empty answer leaves both
    // unchanged and tells no one.
    private void OnGetOperationStateResultReturnEvent(int requestId, CoDIAException result, params object[] args)
    {
      if(500 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(result.IsSuccess() && args != null && args.Length > 0)
        {
          BoOperationStateInfo stateInfo = args[0] as BoOperationStateInfo;
            
          if(stateInfo != null)
          {
            this._OperationState = stateInfo.State;
            this._IncidentList = stateInfo.Incidents;
              
            if(this._OperationStateResultCallback != null)
            {
              base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                CoDIAException.Success, 
                this._OperationStateResultCallback, requestId, result, null);
            }
          }
        }
      }
    }

    // Replaces only the incident list; the state field keeps its value.
    private void OnGetIncidentHistoryResultReturnEvent(int requestId, CoDIAException result, params object[] args)
    {
      if(502 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(result.IsSuccess() && args != null && args.Length > 0)
        {
          BoIncidentList incidentList = args[0] as BoIncidentList;
            
          if(incidentList != null)
          {
            this._IncidentList = incidentList;
              
            if(this._OperationStateResultCallback != null)
            {
              base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                CoDIAException.Success, 
                this._OperationStateResultCallback, requestId, result, null);
            }
          }
        }
      }
    }

    // Pushed changes replace state and incidents even without a proxy; only the UI message depends
    // on the proxy.
    private void OnOperationStateChanged(BoOperationStateChange stateChange)
    {
      this._OperationState = stateChange.NewState;
      this._IncidentList = stateChange.RaisedIncidents;

      if(base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new OperationStateChangedEventArgs(stateChange));
      }
    }

    private void OnExportAllResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(600 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExportResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExportResultCallback, requestId, result, args);
        }
      }
    }

    private void OnExportRecordsResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(602 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExportResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExportResultCallback, requestId, result, args);
        }
      }
    }

    private void OnExportByExpressionResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(603 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExportResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExportResultCallback, requestId, result, args);
        }
      }
    }

    private void OnCancelExportResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(601 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExportResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExportResultCallback, requestId, result, args);
        }
      }
    }

    // The invoke id is not checked, so every completion from this client reaches the UI after
    // being logged.
    private void OnExportCompleted(Guid invokeId, CoDIAException error)
    {
      this.UpdateErrorLog(error);
      if (base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ExportCompletedEventArgs(error));
      }
    }

    private void OnExportProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress)
    {
      if (base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ExportProgressChangedEventArgs(currentProgress, finalProgress));
      }
    }

    private void OnExtractRecordsResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(701 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExtractResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExtractResultCallback, requestId, result, args);
        }
      }
    }

    private void OnExtractByExpressionResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(702 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExtractResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExtractResultCallback, requestId, result, args);
        }
      }
    }

    private void OnCancelExtractResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(700 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ExtractResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ExtractResultCallback, requestId, result, args);
        }
      }
    }

    // Extract completions are handled the same way as export completions: logged, then sent to the
    // UI when a proxy exists.
    private void OnExtractCompleted(Guid invokeId, CoDIAException error)
    {
      this.UpdateErrorLog(error);
      if (base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ExtractCompletedEventArgs(error));
      }
    }

    private void OnExtractProgressChanged(Guid invokeId, uint currentProgress, uint finalProgress)
    {
      if (base.UserInteractionProxy != null)
      {
        base.UserInteractionProxy.SendUpdateUIMessage(this, new ExtractProgressChangedEventArgs(currentProgress, finalProgress));
      }
    }

    // The stored configuration is stamped with the current record and written back under 811
    // without a callback. The caller is told on success even when the argument was not a
    // BoDisplayConfig.
    private void OnGetDisplayConfigResultReturnEvent(int requestId, CoDIAException result, params object[] args)
    {
      if(810 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(result.IsSuccess() && args != null && args.Length > 0)
        {
          if(args[0] is BoDisplayConfig)
          {
            this._DisplayConfig = (BoDisplayConfig)args[0];
            this._DisplayConfig.CurrentSeqRecord = this._CurrentRecordNumber;
            this.SetDisplayConfig(null, this._DisplayConfig);
          }
          if(this._DisplayConfigResultCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                  CoDIAException.Success, 
                                                  this._DisplayConfigResultCallback, requestId, result, null);
          }
        }
      }
    }

    private void OnSetDisplayConfigResultEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(811 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(result.IsSuccess() && this._DisplayConfigResultCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._DisplayConfigResultCallback, requestId, result, null);
        }
      }
    }

    // Only the first curve set id is followed up; an empty list ends the chain here.
    private void OnCurveSetListReaderEvent(int requestId, CoDIAException result, IBoCurveSetIdListValue data, params string[] args)
    {
      if(104 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).CurveSetListReaderEvent -= new CurveSetListReaderEventHandler(OnCurveSetListReaderEvent);
        if(result.IsSuccess() && data != null)
        {
          this._BoCurveSetIdListValue = data;
          if(BoCurveSetIdListValue != null && BoCurveSetIdListValue.Value.CurveSetIds.Length > 0)
          {
            GetBoCurveSetDescDataValue(BoCurveSetIdListValue.Value.CurveSetIds[0]);
          }
        }
      }
    }

    // The description is kept only when args[1] is one of the listed set ids, and then read
    // settings 117 continue the chain. A failed read informs the UI directly.
    private void OnCurveSetDescDataEvent(int requestId, CoDIAException result, IBoCurveSetDescDataValue data, params string[] args)
    {
      if(102 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).CurveSetReaderEvent -= new CurveSetReaderEventHandler(OnCurveSetDescDataEvent);
        if(result.IsSuccess() && data != null)
        {
          if(this._BoCurveSetIdListValue != null)
          {
            if (args != null && 
                args.Length > 1 && 
              Array.IndexOf(this._BoCurveSetIdListValue.Value.CurveSetIds, args[1]) != -1)
            {
              this._BoCurveSetDescData = data;
              this.GetBoReadSettingsValue(117);
            }
          }
        }
        else
        {
          base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveDescDataEventArgs(result, data));
        }
      }
    }

    // Settings are cached only on success, but the UI update and the 117 set-up also run on
    // failure, using the previous cache.
    private void OnReadSettingsReaderEvent(int requestId, CoDIAException result, IBoReadSettingsValue data, params string[] args)
    {
      if(105 == requestId ||
         106 == requestId ||
         116 == requestId ||
         117 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).ReadSettingsReaderEvent -= new ReadSettingsReaderEventHandler(OnReadSettingsReaderEvent);
        if(result.IsSuccess() && data != null)
        {
          this._BoReadSettings = data;
        }
        if(117 == requestId)
        {
          this.UpdateInitiallyReadRanges(result, this._BoReadSettings);
        }
        else
        {
          base.UserInteractionProxy.SendUpdateUIMessage(this, new ReadSettingsEventArgs(result, requestId, this._BoReadSettings));
        }
      }
    }

    private void OReadSettingsWriterEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(200 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._ReadSettingsWriterCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._ReadSettingsWriterCallback, requestId, result, (result.IsSuccess() ? args : null));
        }
      }
    }

    private void OnCyclicReadSettingsReaderEvent(int requestId, CoDIAException result, IBoCyclicReadSettingsValue data, params string[] args)
    {
      if(115 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).CyclicReadSettingsReaderEvent -= new CyclicReadSettingsReaderEventHandler(OnCyclicReadSettingsReaderEvent);
        if(result.IsSuccess() && data != null)
        {
          this._BoCyclicReadSettings = data;
        }
        base.UserInteractionProxy.SendUpdateUIMessage(this, new CyclicReadSettingsEventArgs(result, data));
      }
    }

    private void OnCyclicReadSettingsWriterEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(202 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._CyclicReadSettingsWriterCallback != null)
        {
          this.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler,
                                                CoDIAException.Success, 
                                                this._CyclicReadSettingsWriterCallback, requestId, result, (result.IsSuccess() ? args : null));
        }
      }
    }

    // The cached special record for args[0] is dropped after every write answer, success or not,
    // and editing mode ends.
    private void OnSpecialRecordWriterEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(111 == requestId)
      {
        this.UpdateErrorLog(result);
        this.RemoveSpecialRecord(args[0]);      
        base.ServiceEvents.RemoveResultEvent(requestId);
        if(this._SpecialRecordWriterCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._SpecialRecordWriterCallback, requestId, result, args);
        }
      }
    }

    private void OnSequentialRecordRemarksWriterEvent(int requestId, CoDIAException result, params string[] args)
    {
      if(110 == requestId)
      {
        this.UpdateErrorLog(result);
        base.ServiceEvents.RemoveResultEvent(requestId);
        // A remark write can only raise the dirty flag: once dirty it stays dirty, otherwise it
        // follows success.
        this._IsDirty = (!this._IsDirty ? result.IsSuccess() : true);
        if(this._RecordRemarksWriterCallback != null)
        {
          base.UserInteractionProxy.SendMessage(this, GuiHelper.DelResultEventHandler, 
                                                CoDIAException.Success, 
                                                this._RecordRemarksWriterCallback, requestId, result, (result.IsSuccess() ? args : null));
        }
      }
    }

    // Stores the answer without checking the result before sending it to the UI.
    private void OnGlobalInfoReaderEvent(int requestId, CoDIAException result, IBoGlobalInfoValue data, params string[] args)
    {
      if(103 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).GlobalInfoReaderEvent -= new GlobalInfoReaderEventHandler(OnGlobalInfoReaderEvent);
        this._GlobalInfo = data;
        base.UserInteractionProxy.SendUpdateUIMessage(this, new GlobalInfoEventArgs(result, _GlobalInfo));
      }
    }

    // A count above zero sets the current record: a start of -1 gives the count, any other start
    // is used as it is. For example, count 12 with start 5 gives 5. The display configuration is
    // then reread and the callback gets the count. A zero count or a failure gives the callback
    // null data.
    private void OnSequentialRecordsViewCountReaderEvent(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
    {
      if(112 == requestId)
      {
        this.UpdateErrorLog(result);
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).SequentialRecordsViewCountReaderEvent -= new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsViewCountReaderEvent);
        if(result.IsSuccess() && data != null)
        {
          if(data is U32Value)
          {
            this._RecordCount = (data as U32Value).Value;
            if(this._RecordCount > 0)
            {
              this._CurrentRecordNumber = (-1 == this._StartRecordNumber ? this._RecordCount : Convert.ToUInt32(this._StartRecordNumber));
              this.GetDisplayConfig(null);
              if(this._SequentialRecordCounterCallback != null)
              {
                base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                    CoDIAException.Success, 
                                                    this._SequentialRecordCounterCallback, requestId, result, data, args);
              }
            }
            else
            {
              if(this._SequentialRecordCounterCallback != null)
              {
                base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                    CoDIAException.Success, 
                                                    this._SequentialRecordCounterCallback, requestId, result, null);
              }
            }
          }
        }
        else
        {
          if(this._SequentialRecordCounterCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                CoDIAException.Success, 
                                                this._SequentialRecordCounterCallback, requestId, result, null);
          }
        }
      }
    }

    // A total above zero moves on to the view count with the same callback and start record; zero
    // or a failure ends with null data.
    private void OnSequentialRecordsTotalCountReaderEvent(int requestId, CoDIAException result, CoDIAValue data, params string[] args)
    {
      if(114 == requestId)
      {
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).SequentialRecordsTotalCountReaderEvent -= new SequentialRecordsCounterReaderEventHandler(OnSequentialRecordsTotalCountReaderEvent);
        this.UpdateErrorLog(result);
        if(result.IsSuccess() && data != null)
        {
          if(data is U32Value)
          {
            this._RecordTotal = (data as U32Value).Value;
            if(this._RecordTotal > 0)
            {
              GetSequentialBoRecordViewCountValue(this._SequentialRecordCounterCallback, this._StartRecordNumber);
            }
            else
            {
              if(this._SequentialRecordCounterCallback != null)
              {
                base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                  CoDIAException.Success, 
                                                  this._SequentialRecordCounterCallback, requestId, result, null);
              }
            }
          }
        }
        else
        {
          if(this._SequentialRecordCounterCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                   CoDIAException.Success, 
                                                   this._SequentialRecordCounterCallback, requestId, result, null);
          }
        }
      }
    }

    private void OnSpecialRecordsReaderEvent(int requestId, CoDIAException result, IBoRecordValue data, params string[] args)
    {
      if(101 == requestId)
      {
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).SpecialRecordsReaderEvent -= new SpecialRecordsReaderEventHandler(OnSpecialRecordsReaderEvent);
        if(result.IsSuccess() && data != null)
        {
          // Stored under the record's SpecialId, replacing any earlier record with the same id.
          this._CurrentSpecialRecords[data.Value.SpecialId] = data;
        }
        base.UserInteractionProxy.SendUpdateUIMessage(this, new SpecialRecordEventArgs(result, data));
      }
    }

    private void OnSequentialRecordsReaderEvent(int requestId, CoDIAException result, IBoRecordValue data, params string[] args)
    {
      if(100 == requestId)
      {
        (this.ServiceEvents as IEnvelopeCurveServiceEvents).SequentialRecordsReaderEvent -= new SequentialRecordsReaderEventHandler(OnSequentialRecordsReaderEvent);
        if(result.IsSuccess() && data != null)
        {
          // The record also supplies the tag, device name and sequence number. The display
          // configuration is reread so that it carries the new number.
          this._CurrentRecord = null;
          this._CurrentRecord = data;
          this._DeviceTag = this._CurrentRecord.Value.Info.TagName;
          this._DeviceName = this._CurrentRecord.Value.Info.DeviceName;
          this._CurrentRecordNumber = Convert.ToUInt32(this._CurrentRecord.Value.SeqNumber);
          this.GetDisplayConfig(null);
          if(this._SequentialRecordCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                CoDIAException.Success, 
                                                this._SequentialRecordCallback, requestId, result, data, args);
          }
        }
        else
        {
          if(this._SequentialRecordCallback != null)
          {
            base.UserInteractionProxy.SendMessage(this, (int)BaseGUIActionIds.ACTION_RESULT_READCODIAVALUE, 
                                                CoDIAException.Success, 
                                                this._SequentialRecordCallback, requestId, result, null);
          }
        }
      }
    }
    #endregion
    
    #region Register and Unregister callbacks

    // Each register method has an unregister twin that removes the same handlers; a null client
    // skips both.
    private void RegisterRecordReadingCallbacks()
    {
      IBoCurveReadingClient curveReadingRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingClient();
      if(curveReadingRef != null)
      {
        curveReadingRef.ReadCurvesCompletedEvent += new ReadCurvesCompletedEventHandler(OnReadCurvesCompletedEvent);
        curveReadingRef.ReadCurvesStartedEvent += new ReadCurvesStartedEventHandler(ReadCurvesStarted);
        curveReadingRef.ReadCurvesTriggeredEvent += new ReadCurvesTriggeredEventHandler(ReadCurvesTriggered);
        curveReadingRef.ReadSequenceEndedEvent += new ReadSequenceEndedEventHandler(ReadSequenceEnded);
        curveReadingRef.ReadSequenceStartedEvent += new ReadSequenceStartedEventHandler(OnReadSequenceStartedEvent);
        curveReadingRef.ReadCurvesXmitStateChangedEvent += new ReadCurvesXmitStateChangedEventHandler(ReadCurvesXmitStateChanged);
        curveReadingRef.CurveReadingAvailableChangedEvent += new CurveReadingAvailableChangedEventHandler(OnCurveReadingAvailableChangedEvent);
        curveReadingRef.ReadRangeChangedEvent += new ReadRangeChangedEventHandler(OnReadRangeChangedEvent);
      }
    }

    private void UnregisterRecordReadingCallbacks()
    {
      IBoCurveReadingClient curveReadingRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoCurveReadingClient();
      if(curveReadingRef != null)
      {
        curveReadingRef.ReadCurvesCompletedEvent -= new ReadCurvesCompletedEventHandler(OnReadCurvesCompletedEvent);
        curveReadingRef.ReadCurvesStartedEvent -= new ReadCurvesStartedEventHandler(ReadCurvesStarted);
        curveReadingRef.ReadCurvesTriggeredEvent -= new ReadCurvesTriggeredEventHandler(ReadCurvesTriggered);
        curveReadingRef.ReadSequenceEndedEvent -= new ReadSequenceEndedEventHandler(ReadSequenceEnded);
        curveReadingRef.ReadSequenceStartedEvent -= new ReadSequenceStartedEventHandler(OnReadSequenceStartedEvent);
        curveReadingRef.ReadCurvesXmitStateChangedEvent -= new ReadCurvesXmitStateChangedEventHandler(ReadCurvesXmitStateChanged);
        curveReadingRef.CurveReadingAvailableChangedEvent -= new CurveReadingAvailableChangedEventHandler(OnCurveReadingAvailableChangedEvent);
        curveReadingRef.ReadRangeChangedEvent -= new ReadRangeChangedEventHandler(OnReadRangeChangedEvent);
      }
    }

    private void RegisterRecordWritingCallbacks()
    {
      IBoCurveWritingClient curveWritingRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoCurveWritingClient();
      if(curveWritingRef != null)
      {
        curveWritingRef.WriteCurvesCompletedEvent += new WriteCurvesCompletedEventHandler(OnWriteCurvesCompletedEvent);
        curveWritingRef.WriteCurvesStartedEvent += new WriteCurvesStartedEventHandler(WriteCurvesStarted);
        curveWritingRef.WriteCurvesTriggeredEvent += new WriteCurvesTriggeredEventHandler(WriteCurvesTriggered);
        curveWritingRef.WriteSequenceEndedEvent += new WriteSequenceEndedEventHandler(WriteSequenceEnded);
        curveWritingRef.WriteSequenceStartedEvent += new WriteSequenceStartedEventHandler(OnWriteSequenceStartedEvent);
        curveWritingRef.WriteCurvesXmitStateChangedEvent += new WriteCurvesXmitStateChangedEventHandler(WriteCurvesXmitStateChanged);
        curveWritingRef.CurveWritingAvailableChangedEvent += new CurveWritingAvailableChangedEventHandler(OnCurveWritingAvailableChangedEvent);
      }
    }

    private void UnregisterRecordWritingCallbacks()
    {
      IBoCurveWritingClient curveWritingRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoCurveWritingClient();
      if(curveWritingRef != null)
      {
        curveWritingRef.WriteCurvesCompletedEvent -= new WriteCurvesCompletedEventHandler(OnWriteCurvesCompletedEvent);
        curveWritingRef.WriteCurvesStartedEvent -= new WriteCurvesStartedEventHandler(WriteCurvesStarted);
        curveWritingRef.WriteCurvesTriggeredEvent -= new WriteCurvesTriggeredEventHandler(WriteCurvesTriggered);
        curveWritingRef.WriteSequenceEndedEvent -= new WriteSequenceEndedEventHandler(WriteSequenceEnded);
        curveWritingRef.WriteSequenceStartedEvent -= new WriteSequenceStartedEventHandler(OnWriteSequenceStartedEvent);
        curveWritingRef.WriteCurvesXmitStateChangedEvent -= new WriteCurvesXmitStateChangedEventHandler(WriteCurvesXmitStateChanged);
        curveWritingRef.CurveWritingAvailableChangedEvent -= new CurveWritingAvailableChangedEventHandler(OnCurveWritingAvailableChangedEvent);
      }
    }

    private void RegisterPersistenceCallbacks()
    {
      IBoPersistenceProviderClient persistenceRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderClient();
      if(persistenceRef != null)
      {
        persistenceRef.FunctionRefCurveChangedEvent += new FunctionRefCurveChangedHandler(OnReferenceCurveChanged);
        // Reports the current availability once, so the UI matches it before any change event
        // arrives.
        OnReferenceCurveChanged(persistenceRef.IsFunctionRefCurveAvailable, persistenceRef.IsFunctionRefCurveAvailableReason);
        persistenceRef.ModifiedStateChangedEvent += new ModifiedStateChangedEventHandler(OnModifiedStateChanged);
        persistenceRef.PersistenceFailedEvent += new PersistenceFailedEventHandler(OnPersistenceFailed);
      }
    }

    private void UnregisterPersistenceCallbacks()
    {
      IBoPersistenceProviderClient persistenceRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoPersistenceProviderClient();
      if(persistenceRef != null)
      {
        persistenceRef.FunctionRefCurveChangedEvent -= new FunctionRefCurveChangedHandler(OnReferenceCurveChanged);
        persistenceRef.ModifiedStateChangedEvent -= new ModifiedStateChangedEventHandler(OnModifiedStateChanged);
        persistenceRef.PersistenceFailedEvent -= new PersistenceFailedEventHandler(OnPersistenceFailed);
      }
    }

    private void RegisterOperationStateCallbacks()
    {
      IBoOperationStateClient operationStateRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoOperationStateClient();
      if(operationStateRef != null)
      {
        operationStateRef.OperationStateChangedEvent += new OperationStateChangedEventHandler(OnOperationStateChanged);
      }
    }

    private void UnregisterOperationStateCallbacks()
    {
      IBoOperationStateClient operationStateRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoOperationStateClient();
      if(operationStateRef != null)
      {
        operationStateRef.OperationStateChangedEvent -= new OperationStateChangedEventHandler(OnOperationStateChanged);
      }
    }

    private void RegisterExportCallbacks()
    {
      IBoRecordExportingClient exportRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExportingClient();
      if(exportRef != null)
      {
        exportRef.ExportCompletedEvent += new ExportCompletedEventHandler(OnExportCompleted);
        exportRef.ExportProgressChangedEvent += new ExportProgressChangedEventHandler(OnExportProgressChanged);
      }
    }

    private void UnregisterExportCallbacks()
    {
      IBoRecordExportingClient exportRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExportingClient();
      if(exportRef != null)
      {
        exportRef.ExportCompletedEvent -= new ExportCompletedEventHandler(OnExportCompleted);
        exportRef.ExportProgressChangedEvent -= new ExportProgressChangedEventHandler(OnExportProgressChanged);
      }
    }

    private void RegisterExtractCallbacks()
    {
      IBoRecordExtractingClient extractRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExtractingClient();
      if(extractRef != null)
      {
        extractRef.ExtractCompletedEvent += new ExtractCompletedEventHandler(OnExtractCompleted);
        extractRef.ExtractProgressChangedEvent += new ExtractProgressChangedEventHandler(OnExtractProgressChanged);
      }
    }

    private void UnregisterExtractCallbacks()
    {
      IBoRecordExtractingClient extractRef  = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoRecordExtractingClient();
      if(extractRef != null)
      {
        extractRef.ExtractCompletedEvent -= new ExtractCompletedEventHandler(OnExtractCompleted);
        extractRef.ExtractProgressChangedEvent -= new ExtractProgressChangedEventHandler(OnExtractProgressChanged);
      }
    }

    private void RegisterFilteringCallbacks()
    {
      IBoRecordFilteringClient filterRef = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoRecordFilteringClient();
      if(filterRef != null)
      {
        filterRef.FilteringCompletedEvent += new FilteringCompletedEventHandler(OnFilteringCompleted);
        filterRef.FilteringProgressChangedEvent += new FilteringProgressChangedEventHandler(OnFilteringProgressChanged);
      }
    }

    private void UnregisterFilteringCallbacks()
    {
      IBoRecordFilteringClient filterRef  = (this.ServiceManager as EnvelopeCurveServiceManager).GetBoRecordFilteringClient();
      if(filterRef != null)
      {
        filterRef.FilteringCompletedEvent -= new FilteringCompletedEventHandler(OnFilteringCompleted);
        filterRef.FilteringProgressChangedEvent -= new FilteringProgressChangedEventHandler(OnFilteringProgressChanged);
      }
    }

    // Starting a read sets the access mode only while the UI lives; otherwise the start event
    // becomes a shutdown step.
    private void ReadCurvesStarted()
    {
      if(this.IsUIAlive)
      {
        this._AccessMode = AccessMode.Reading;
        this.TriggerCommandUpdate();
      }
      else
      {
        this.OnShutdownFallback();
      }
    }
    // Attached to the triggered event but takes no action.
    private void ReadCurvesTriggered()
    {

    }

    // Clears the mode and both sequence flags before anything else. When the UI is gone,
    // OnShutdownFallback then sees no active sequence and moves on to saving or shutting down.
    // While the UI lives, the stored cancel action id is sent out and reset to -1.
    private void ReadSequenceEnded()
    {
      this._AccessMode = AccessMode.None;
      this._ReadingWritingSequenceOk = false;
      this._ReadWriteSequenceRunning = false;
      if(this.IsUIAlive)
      {
        this.TriggerCommandUpdate();
        if (base.UserInteractionProxy != null)
        {
          base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveCancelReadingEventArgs(this._CancelActionId, false));
        }
        this._CancelActionId = -1;
      }
      else
      {
        this.OnShutdownFallback();
      }
    }

    // Tracks the cycle Ready, Active, DataAvailable, Complete, Successful. The flag is first set
    // from the new state, so each case judges only the current step: Active to DataAvailable keeps
    // it true, Active to Complete clears it. The first Complete marks the sequence as running. The
    // UI is told of DataAvailable to Complete and of every step out of Complete. A move to
    // Canceled ends the sequence.
    private void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
    {
      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: ReadCurvesXmitStateChanged -> old state: " + info.OldState.State.ToString());
      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: ReadCurvesXmitStateChanged -> new state: " + info.NewState.State.ToString());
      this._ReadingWritingSequenceOk = (info.NewState != null);
      switch(info.OldState.State)
      {
        case BoCurveCycleState.Ready:
          this._AccessMode = AccessMode.Reading;
          this._ReadingWritingSequenceOk = (info.NewState.State == BoCurveCycleState.Active);
          break;
        case BoCurveCycleState.Active:
          this._ReadingWritingSequenceOk = (this._ReadingWritingSequenceOk && info.NewState.State == BoCurveCycleState.DataAvailable);
          break;
        case BoCurveCycleState.DataAvailable:
          this._ReadingWritingSequenceOk = (this._ReadingWritingSequenceOk && info.NewState.State == BoCurveCycleState.Complete);
          if(this._ReadingWritingSequenceOk)
          {
            base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingStateInfoEventArgs(info.NewState));
          }
          break;
        case BoCurveCycleState.Complete:
          if(!this._ReadWriteSequenceRunning)
          {
            this._ReadWriteSequenceRunning = true;
            this.TriggerCommandUpdate();
          }
          this._ReadingWritingSequenceOk = (this._ReadingWritingSequenceOk && info.NewState.State == BoCurveCycleState.Successful);
          base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveReadingStateInfoEventArgs(info.OldState));
          break;
      }
      switch(info.NewState.State)
      {
        case BoCurveCycleState.Canceled:
          this.ReadSequenceEnded();
          break;
      }
    }

    // Write counterpart of ReadCurvesStarted.
    private void WriteCurvesStarted()
    {
      if(this.IsUIAlive)
      {
        this._AccessMode = AccessMode.Writing;
        this.TriggerCommandUpdate();
      }
      else
      {
        this.OnShutdownFallback();
      }
    }
    // Attached to the triggered event but takes no action.
    private void WriteCurvesTriggered()
    {

    }

    // Write counterpart of ReadSequenceEnded; the cancel id is reported with the writing cancel
    // event.
    private void WriteSequenceEnded()
    {
      this._AccessMode = AccessMode.None;
      this._ReadingWritingSequenceOk = false;
      this._ReadWriteSequenceRunning = false;
      if(this.IsUIAlive)
      {
        this.TriggerCommandUpdate();
        if (base.UserInteractionProxy != null)
        {
          base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveCancelWritingEventArgs(this._CancelActionId, false));
        }
        this._CancelActionId = -1;
      }
      else
      {
        this.OnShutdownFallback();
      }
    }

    // Same cycle tracking as ReadCurvesXmitStateChanged, with writing mode and writing state
    // events.
    private void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
    {

      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: WriteCurvesXmitStateChanged -> old state: " + info.OldState.State.ToString());
      CoDIA.Infrastructure.Logging.Log.Notice(this, "MethodEnter: WriteCurvesXmitStateChanged -> new state: " + info.NewState.State.ToString());
      this._ReadingWritingSequenceOk = (info.NewState != null);
      switch(info.OldState.State)
      {
        case BoCurveCycleState.Ready:
          this._AccessMode = AccessMode.Writing;
          this._ReadingWritingSequenceOk = (info.NewState.State == BoCurveCycleState.Active);
          break;
        case BoCurveCycleState.Active:
          this._ReadingWritingSequenceOk = (this._ReadingWritingSequenceOk && info.NewState.State == BoCurveCycleState.DataAvailable);
          break;
        case BoCurveCycleState.DataAvailable:
          this._ReadingWritingSequenceOk = (this._ReadingWritingSequenceOk && info.NewState.State == BoCurveCycleState.Complete);
          if(this._ReadingWritingSequenceOk)
          {
            base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingStateInfoEventArgs(info.NewState));
          }
          break;
        case BoCurveCycleState.Complete:
          if(!this._ReadWriteSequenceRunning)
          {
            this._ReadWriteSequenceRunning = true;
            this.TriggerCommandUpdate();
          }
          this._ReadingWritingSequenceOk = (this._ReadingWritingSequenceOk && info.NewState.State == BoCurveCycleState.Successful);
          base.UserInteractionProxy.SendUpdateUIMessage(this, new CurveWritingStateInfoEventArgs(info.OldState));
          break;
      }
      switch(info.NewState.State)
      {
        case BoCurveCycleState.Canceled:
          this.WriteSequenceEnded();
          break;
      }
    }	
    #endregion
    #endregion
  }
}
