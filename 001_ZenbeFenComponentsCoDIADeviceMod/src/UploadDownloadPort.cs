using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes.Kernel.Real32;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataAccessServiceProvider;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceIdentifiers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.StringIdentifiers;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService;
using ZenbeFen.Components.CoDIA.DataObjectApplicationModules.Dataset;
using ZenbeFen.Components.CoDIA.DataObjectApplicationModules.Dataset.Device.Kernel.Data;
using ZenbeFen.Components.CoDIA.DataObjectApplicationModules.Dataset.Device.Kernel.Operating;
using ZenbeFen.Components.CoDIA.DataObjectApplicationModules.Dataset.Displays;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Device.Electrical;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Display;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Host.Menu;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Host.Parameters;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Inline;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Inline.Data;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Inline.Data.FDC;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Inline.Data.HostSetpoints;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Inline.Data.StateMachine;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.ApplicationDataModelsSpecific.Dataset.Inline.Subscribe;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Device.Electrical;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Device.Electrical.PowerOutput;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Display;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Host.Menu;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Host.Parameters;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Host.Parameters.PerformanceControlInit.CommandPort;
using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.DataObjectApplicationModules.Dataset.Host.Parameters.PerformanceControlInit.PararenvaDor;
using System;
using System.Linq;
using ReadDataObjectsResponse = CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    [ProvidedService(typeof(IUploadDownloadServer), typeof(IUploadDownloadClient))]
    [PortDefinition("UploadDownloadPort")]

    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class UploadDownloadPort : UpDownloadPortBase
    {
        #region CONSTANTS

//////////////////////////////////////////////////////////////////////////
// BEGIN OF USER DESIGNATED FIELD AREA (DO NOT REMOVE THIS LINE COMMENT)
//////////////////////////////////////////////////////////////////////////
///
///
      
        private const String _UploadMenuName = "Upload_Root";
        /// <summary>
        /// Names are resolved as "$." plus the name when the menus are looked up, so they must
        /// match the menu identifiers exactly.
        /// </summary>
        private const String _DownloadMenuName = "Download_Root";

      
        /// <summary>
        /// These fields are declared here because the base class provides only the non-image read
        /// and write phases.
        /// </summary>
        ProgressPhase ProgressReadingImageParameters;
        ProgressPhase ProgressWritingImageParameters;


//////////////////////////////////////////////////////////////////////////
// END OF USER DESIGNATED FIELD AREA (DO NOT REMOVE THIS LINE COMMENT)
//////////////////////////////////////////////////////////////////////////

        #endregion

        // DOM-IGNORE-BEGIN
        #region FIELDS

        /// <summary>
        /// Wait event that holds the reconnect sequence until the device is connected again.
        /// </summary>
        private SequenceWaitEvent _waitUntilConnect;

        #endregion

        #region CONSTRUCTOR and DESTRUCTOR

        /// <summary>
        /// Constructor of UploadDownloadPort.
        /// </summary>
        public UploadDownloadPort()
            : base  ( new OnlineDeviceModelDatasetSession()
                    , new UpDownloadOfflineDeviceModelDatasetSession()
                    )
        {
            // The read and write phases are re-created with new bounds but keep the text of the
            // base-class phases. That text is read from the existing instance before the property
            // is reassigned.
            ProgressReadingParameters       = new ProgressPhase(0f, 0.5f, ProgressReadingParameters.Text);
            // Reading splits progress in half: 0 to 0.5 for the normal parameters, 0.5 to 1 for
            // the image parameters. The image phase reuses the reading text.
            ProgressReadingImageParameters  = new ProgressPhase(0.5f, 1f, ProgressReadingParameters.Text);
            
            ProgressWritingParameters       = new ProgressPhase(0f, 0.5f, ProgressWritingParameters.Text);
            // Writing takes 0 to 0.5 for parameters and 0.5 to 0.9 for image parameters. This
            // leaves 0.9 to 1 for the reboot phase below. The ranges must stay contiguous and must
            // not overlap.
            ProgressWritingImageParameters  = new ProgressPhase(0.5f, 0.9f, ProgressWritingParameters.Text);
            
            ProgressRebootingDevice         = new ProgressPhase(0.9f, 1f, ProgressRebootingDevice.Text);
        }

        #endregion
        // DOM-IGNORE-END
        
        #region INITIALIZE

        /// <summary>
        /// Initialize method of this module.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Initialize services request method of this module, explore and request external service cooperation.
        /// </summary>
        /// <param name="requiredServices">Required service client from server, an interface of direct access to external service.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // DOM-IGNORE-BEGIN
            InitializeServicesResponse();
            // DOM-IGNORE-END
        }

        #endregion
        // DOM-IGNORE-BEGIN
        #region PROPERTIES

        protected override String UploadMenuName
        {
            get { return _UploadMenuName; }

        }
        
        protected override String DownloadMenuName
        {
            get { return _DownloadMenuName; }
        }
        

        protected override Int32 NumberOfUploadItems
        {
            get
            {
                // Cast Menues
                EDDMenuDataObject Upload_Root = (EDDMenuDataObject)((IDataObjectNavigation)SessionManager.Treenode).FindDataObject("$." + _UploadMenuName);

                // A missing or non-menu "Upload_Root" fails here through the contract check rather
                // than through a null dereference.
                DbC.RequireParameterNotNull(this, Upload_Root);

                // The count is the number of direct menu entries in the root, not the number of
                // leaf parameters under it.
                Int32 nResult = Upload_Root.MenuItemsEntries.Count;
                return nResult;
            }
        }

        protected override Int32 NumberOfDownloadItems
        {
            get 
            {
                // Cast Menues
                IDataObjectNavigation toplevelTreenode = (IDataObjectNavigation)((DataObjectContainerBase)Dataset).ToplevelTreenode;
                EDDMenuDataObject Download_Root = (EDDMenuDataObject)toplevelTreenode.FindDataObject("$." + _DownloadMenuName);

                // A missing "Download_Root" fails here through the contract check.
                DbC.RequireParameterNotNull(this, Download_Root);

                Int32 nResult = Download_Root.MenuItemsEntries.Count;
                return nResult;
            }
        }

        #endregion PROPERTIES

        #region UPLOAD AREA

        #endregion
        // DOM-IGNORE-END

        #region UPLOAD PRE-AND POST PROCESSING

//////////////////////////////////////////////////////////////////////////
// BEGIN OF USER DESIGNATED PROCESS AREA (DO NOT REMOVE THIS LINE COMMENT)
//////////////////////////////////////////////////////////////////////////

////////////////////////////////////////////////////////////////////////
// END OF USER DESIGNATED PROCESS AREA (DO NOT REMOVE THIS LINE COMMENT)
////////////////////////////////////////////////////////////////////////

#region DEFAULT SEQUENCES
        
        /// <summary>
        /// Sequence that is executed before the device upload.
        /// The application must perform any pre-upload task, such as ensuring the appropriate
        /// operating mode, putting the device into programming mode, obtaining a programming code etc.
        /// </summary>
        /// <param name="context">Sequence context instance (specify null to start from outside synchronous code)</param>
        protected override void Sequence_PreUploadFromDevice(SequenceContext context)
        {
            // The same guard pattern runs in every sequence. A negative position means the
            // sequence never started, and any position above 0 means it was resumed after it had
            // already finished in a single pass.
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            if (context.ExecutionPosition == 0) // Start
            {
                // Begin of user coding area
                // End of user coding area
            }

            // This sequence never yields, so only position 0 is valid. A later resume is rejected
            // here.
            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }

        /// <summary>
        /// Sequence that is executed after the device upload.
        /// The application must perform any post-upload task, such as ending programming
        /// mode, cleaning up any references, etc.
        /// </summary>
        /// <param name="context">Sequence context instance (specify null to start from outside synchronous code)</param>
        /// <param name="upload_canceled">True, if operator has canceled parameter upload</param>
        /// <param name="upload_successful">True, if parameter upload has finished successful</param>
        protected override void Sequence_PostUploadFromDevice(SequenceContext context, Boolean upload_canceled, Boolean upload_successful)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            if (context.ExecutionPosition == 0) // Start
            {
                // Begin of user coding area
                // End of user coding area
            }

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }

        /// <summary>
        /// Sequence that is executed before the device download.
        /// The application must perform any pre-download task, such as ensuring the appropriate
        /// operating mode, putting the device into programming mode, obtaining a programming code etc.
        /// </summary>
        /// <param name="context">Sequence context instance (specify null to start from outside synchronous code)</param>
        protected override void Sequence_PreDownloadToDevice(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            if (context.ExecutionPosition == 0) // Start
            {
                // Begin of user coding area

                // End of user coding area
            }

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }

        /// <summary>
        /// Sequence that is executed after the device download.
        /// The application must perform any post-download task, such as ending programming
        /// mode, cleaning up any references, etc.
        /// </summary>
        /// <param name="context">Sequence context instance (specify null to start from outside synchronous code)</param>
        /// <param name="download_canceled">True, if operator has canceled parameter download</param>
        /// <param name="download_successful">True, if parameter download has finished successful</param>
        protected override void Sequence_PostDownloadToDevice(SequenceContext context, Boolean download_canceled, Boolean download_successful)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            if (context.ExecutionPosition == 0) // Start
            {
                // Begin of user coding area

                // End of user coding area
            }

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }
        #endregion

        #endregion

        #region STEP BY STEP UPLOAD METHODS

        /// <summary>
        /// _UDLStatus and LOCKING_STATE are not written anywhere in this class. _lastUDLStatus
        /// holds the last successfully read value.
        /// </summary>
        private UInt16 _UDLStatus = 0;

        /// <summary>
        /// Holds 30 from the start, and Sequence_Read_UDL_Veri_Delay sets it back to 30.
        /// </summary>
        private UInt16 UDL_VERI_DELAY = 30;
        private UInt16 LOCKING_STATE = 0;

        private UInt16 _lastUDLStatus = 0;


        /// <summary>
        /// Sequence that reads the UDL status from the device and stores it in the dataset.
        /// </summary>
        private void Sequence_Sync_UDLStatus(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            // Variables
            IDataAccessServerCached dataAccessServerImp = null;
            DataReference[] requestDataReferences = null;

            ReadDataObjectsResponse responseDataObject = null;
            U16Value buffer = null;

            // On resume, the state is restored in the reverse of the push order below. The push
            // order and the pop order must stay mirrored.
            if (context.ExecutionPosition > 0) // Resume
            {
                buffer = (U16Value)context.PopObject();
                responseDataObject = (ReadDataObjectsResponse)context.PopObject();
                requestDataReferences = (DataReference[])context.PopObject();
                dataAccessServerImp = (IDataAccessServerCached)context.PopObject();
            }

            // Only positions 0 (start) and 1 (resume after the read response) are valid. Anything
            // higher means a resume after completion.
            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0) // Start
            {
                // Initialisation
                dataAccessServerImp = DataAccessServerOnline as IDataAccessServerCached;

                requestDataReferences = new DataReference[1];
                // This path has no "$." prefix, unlike the write path used in
                // Sequence_Set_UDLOperationCode.
                requestDataReferences[0] = new DataReference(new DataObjectReferenceValue("Parameters.pb.pb_udl_status"), 0);

                // Execution
                dataAccessServerImp.ReadDataObjectsRequestDirect(context.RequestIdentifier, requestDataReferences);

                context.Yield();

                // If the response is still pending, the locals are saved and the method returns.
                // The framework then calls it again at position 1. responseDataObject and buffer
                // are still null here and are pushed only to keep the stack layout fixed.
                if (context.WaitForResponse(1))
                {
                    context.PushObject(dataAccessServerImp);
                    context.PushObject(requestDataReferences);
                    context.PushObject(responseDataObject);
                    context.PushObject(buffer);
                    return;
                }
                else
                    context.BreakAfterYield = true;
            }

            // A failed read is only logged. The sequence still ends as successful, so callers must
            // inspect the ExecutionResult themselves. Sequence_ReconnectAfterDeviceReset relies on
            // exactly that failed result.
            if (context.ExecutionResult.Result.IsSuccessful())
            {
                responseDataObject = ReadDataObjectsResponse.FromResult(context.ExecutionResult);

                DbC.RequireParameterNotNull(this, responseDataObject);

                DbC.RequireParameterNotNull(this, responseDataObject.DataObjects);

                // Exactly one object is expected, because exactly one reference (pb_udl_status)
                // was requested above.
                DbC.Require(this, responseDataObject.DataObjects.Length == 1, "no correct response" );

                buffer = ((DataContainer)(responseDataObject.DataObjects[0])).Value as U16Value;

                DbC.RequireParameterNotNull(this, buffer);

                (Dataset as OfflineDeviceModelDataset).Parameters.pb.
                    pb_udl_status.Value = buffer.Value;
                // The value is kept in the dataset and also in _lastUDLStatus. It is not updated
                // when the read fails, so it keeps the previous value.
                _lastUDLStatus = buffer.Value;
            }
            else
            {
                Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }

        /// <summary>
        /// This is the reconnection sequence. The process waits for the target to disconnect. The new connection will be established.
        /// </summary>
        /// <param name="context">Sequence context instance (specify null to start from outside synchronous code)</param>
        private void Sequence_ReconnectAfterDeviceReset(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;  

            // Positions: 0 starts the UDL status read, 1 resumes after that read, 2 resumes after
            // the reconnect wait. Anything higher means the sequence was resumed after it had
            // already finished.
            if (context.ExecutionPosition > 2)
                throw new ExecutionFinishedException();

            // Computed before the position-0 block runs, so it is true only when this call is the
            // resume after the reconnect wait (position 2).
            Boolean continuedAfterReconnect = context.ExecutionPosition == 2;

            if (context.ExecutionPosition == 0) // Before Start
            {
                Log.Info(this, "Sequence_ReconnectAfterDevice: Sequence started");
                Sequence_Sync_UDLStatus(context.NewChild());

                context.Yield();

                if (context.WaitForResponse(1))
                    return;
                else
                    context.BreakAfterYield = true;
            }
            // Reached on resume at position 1, or directly after the read when it completed
            // without a pending response. In both cases the child read's result is checked here.
            if (!continuedAfterReconnect) // Wait for Reconnect
            {
                // Check if Reset was successful
                if (!context.ExecutionResult.Result.IsSuccessful())
                {
                    // A failed status read is taken to mean the device has gone down for its
                    // reset. Only in that case does the sequence subscribe and wait for the
                    // reconnect. A successful read skips the wait and finishes with that result.
                    Log.Info(this, "Sequence_ReconnectAfterDevice: Detect negative read response as expected", context.ExecutionResult.Result.ResponseCode);

                    // Create Wait Indication
                    _waitUntilConnect = new SequenceWaitEvent();
                    // Subscribe before starting the wait so a connect that arrives early still
                    // reaches the wait event. The handler is removed again only on the
                    // continued-after-reconnect path.
                    this.ConnectedIndication += UploadDownloadPort_ConnectedIndication;

                    // Call new Sequence
                    _waitUntilConnect.Sequence_WaitOne(context.NewChild());

                    context.Yield();

                    // Waiting for response 2 makes the next resume arrive at position 2, where
                    // continuedAfterReconnect is true and the cleanup below runs.
                    if (context.WaitForResponse(2))
                        return;
                    else
                        context.BreakAfterYield = true;

                    // Reached when the wait completed without yielding, so the cleanup below runs
                    // in this same call instead of on a later resume.
                    continuedAfterReconnect = true;
                }
            }
            if (continuedAfterReconnect)
            {
                Log.Info(this, "Sequence_ReconnectAfterDevice: Sequence continued after reconnect");
                // Clearing the wait event turns any later ConnectedIndication into a no-op through
                // the null check in the handler.
                _waitUntilConnect = null;
                this.ConnectedIndication -= UploadDownloadPort_ConnectedIndication;
            }

            // The sequence result is the child's response code. After a reconnect this is the
            // wait's result. Otherwise it is the status read's result.
            context.SetSequenceResult(context.ExecutionResult.Result.ResponseCode);
            Log.Info(this, "Sequence_ReconnectAfterDevice: Sequence finished", context.ExecutionResult.Result.ResponseCode);

            context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }

        

        private void UploadDownloadPort_ConnectedIndication()
        {
            // The null check covers connect indications that arrive while no reconnect wait is
            // active.
            if (_waitUntilConnect != null) _waitUntilConnect.ContinueWaitingSequences();
        }

        /// <summary>
        /// Writes the UDL Operation Command to the Device
        /// </summary>
        private void Sequence_Set_UDLOperationCode(SequenceContext context, UInt16 opcode)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            WriteRequestData[] Buffer = null;

            // On resume, the write buffer pushed before yielding is popped back, so the push and
            // the pop must match one to one.
            if (context.ExecutionPosition > 0) // Resume
            {
                Buffer = (WriteRequestData[])context.PopObject();
            }

            if (context.ExecutionPosition > 1)
                throw new ExecutionFinishedException();

            if (context.ExecutionPosition == 0) // Start
            {
                Buffer = new WriteRequestData[1];

                Buffer[0]= new WriteRequestData(new DataObjectReferenceValue("$.Parameters.pb.pb_udl_op_code"),
                            0, new U16Value(opcode));

                DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, Buffer);

                context.Yield();                

                if (context.WaitForResponse(1))
                {
                    context.PushObject(Buffer);
                    // The opcode is stored in the sequence parameters while the write is pending,
                    // alongside the pushed buffer.
                    context.SequenceParameters[0] = opcode;
                    return;
                }
                else
                    context.BreakAfterYield = true;
            }

            // A failed write is only logged. The sequence still reports success, and the caller
            // sees the failure only through the ExecutionResult.
            if(!context.ExecutionResult.Result.IsSuccessful())
            {
                Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;
        }

        private void Sequence_Read_UDL_Veri_Delay(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
                throw new ExecutionNotStartedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionInProgress;

            if (context.ExecutionPosition == 0) // Start
            {
                // The delay is not read from the device. This sequence always sets it to 30 and
                // finishes at position 0 without yielding.
                UDL_VERI_DELAY = 30;
            }

            if (context.ExecutionPosition > 0)
                throw new ExecutionFinishedException();
            else
                context.ExecutionState = SequenceContext.SequenceExecutionState.ExecutionSuccessful;

        }
        #endregion

        #region
        #endregion
    }
}
