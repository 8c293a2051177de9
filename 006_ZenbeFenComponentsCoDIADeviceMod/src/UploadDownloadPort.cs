/*
 * Wraps device upload and download in handshakes over the device's upload/download status and
 * operation-code parameters. Each sequence works in steps: a helper or request starts on a child
 * or the same context, context.Yield() waits for it, and the next step checks ExecutionResult
 * before going on. Status reads go straight to the device and put the value in both the offline
 * dataset and _lastUDLStatus; the switches in the pre-upload and pre-download sequences branch on
 * that field. Pre-download also reads the verification delay, module instance and locking state
 * first. Post-download later uses that delay to size its progress wait.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure;
//-----
//-----
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DefaultTrees;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Interfaces;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  /// <summary>
  /// The port provides the upload/download server and client services and declares a required
  /// "DataSync" synchronization service.
  /// </summary>
  [PortDefinition("UploadDownloadPort")]
  [ProvidedService(typeof(global::CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer), typeof(global::CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadClient))]
  [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
  public class UploadDownloadPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.UpDownloadPortBase
  {
    private const string _UploadMenuName = "Upload_Root";
    private const string _DownloadMenuName = "Download_Root";
    /// <summary>
    /// Starts at 30 and is replaced only by Sequence_Read_UDL_Veri_Delay. Post-download multiplies
    /// it by 1000 for the progress step, so 30 becomes 30000.
    /// </summary>
    private UInt16 UDL_VERI_DELAY = 30;
    /// <summary>
    /// Set only in pre-download. Any nonzero value stops the download there.
    /// </summary>
    private UInt16 LOCKING_STATE = 0;
    /// <summary>
    /// Changed only by a successful Sequence_Sync_UDLStatus. If a sync fails, the switches branch
    /// on the last value read, or on 0 if none was read yet.
    /// </summary>
    private UInt16 _lastUDLStatus = 0;

    /// <summary>
    /// Hands the base class one online session and one offline session. Upload item counts come
    /// from the first and download item counts from the second.
    /// </summary>
    public UploadDownloadPort()
      : base(new OnlineDeviceModelDatasetSession(), new UpDownloadOfflineDeviceModelDatasetSession())
    { }

    #region BaseModuleLayer

    protected override void Initialize()
    {
    }

    /// <summary>
    /// Completes the service request at once, without using requiredServices.
    /// </summary>
    protected override void InitializeServicesRequest(RequiredServices requiredServices)
    { // Attention! No Framework/Logger/ExceptionHandling usable here! Use only the code of the base class in the concrete DAM!
      base.InitializeServicesResponse();
    }
    #endregion

    #region Property Accessors
    // Properties to access the menu names
    protected override string UploadMenuName
    {
      get { return _UploadMenuName; }
    }

    protected override string DownloadMenuName
    {
      get { return _DownloadMenuName; }
    }
    #endregion

    #region Set specific members and properties

    protected override int NumberOfUploadItems
    {
      get
      {
    
        // The upload count is read from the online session tree. The DbC checks fail if the object
        // is missing or is not an unsigned 16-bit object, so the count is always between 0 and
        // 65535.
        IAttribute attr = SessionManager.Treenode.FindDataObject(@"$.Parameters.CountUploadParameter");
    
        DbC.RequireParameterNotNull(this, attr);
        DbC.RequireParameterNotNull(this, attr as EDDU16DataObject);
    
        int count = (attr as EDDU16DataObject).Value;
    
    
    
        return count;
      }
    }

    protected override int NumberOfDownloadItems
    {
      get
      {
    
        // Same as the upload count, but read from the offline session tree, because a download
        // sends offline data.
        IAttribute attr = OfflineSessionManager.Treenode.FindDataObject(@"$.Parameters.CountDownloadParameter");
    
        DbC.RequireParameterNotNull(this, attr);
        DbC.RequireParameterNotNull(this, attr as EDDU16DataObject);
    
        int count = (attr as EDDU16DataObject).Value;
    
    
    
        return count;
      }
    }

    #endregion

    #region Upload sequences

    protected override void Sequence_PreUploadFromDevice(SequenceContext context)
    {
      // Syncs first so that _lastUDLStatus is current before the switch below.
      Sequence_Sync_UDLStatus(context.NewChild());
      context.Yield();

      if(context.ExecutionResult.Result.IsSuccessful())
      {
        var writeDataObjects = new WriteRequestData[1];
        // Writes 0x8172 through the online server. Post-upload writes 0x80D3 to the same
        // parameter, through the offline server, when an upload fails or is canceled.
        writeDataObjects[0] = new WriteRequestData(new DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"),
            0,
            new U16Value(0x8172)
          );
        var writeParameters = writeDataObjects;
        DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, writeParameters);
        context.Yield();
      }

      // The switch is skipped when the sync or the write above failed.
      if(context.ExecutionResult.Result.IsSuccessful())
      {
        switch(_lastUDLStatus)
        {
          // For this status the sequence writes 0x82B6, shows the confirmation message, then
          // writes 0x815C. Each step waits for the one before it, and the result of the first
          // write is not checked before the message is shown.
          case 0x8063:
          {
            Sequence_Set_UDLOperationCode(context.NewChild(), 0x82B6);
            context.Yield();
            base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
              new LocalizedStringValue("DeviceModelResources", 
              @"DownloadStatusConfirmed",
              @"70b1adc5-b7cd-7170-2775-b77f7772571a",
              @"Last download status confirmed",
              @"Last Download state confirmed"), 
              new LocalizedStringValue("DeviceModelResources", 
              @"DownloadStatusConfirmed",
              @"70b1adc5-b7cd-7170-2775-b77f7772571a",
              @"Last download status confirmed",
              "Last Download state confirmed"));
            context.Yield();
            Sequence_Set_UDLOperationCode(context.NewChild(), 0x815C);
            context.Yield();
            break;
          }
          case 0x8060:
          case 0x8061:
          case 0x8062:
          case 0x8157:
          {
            Sequence_Set_UDLOperationCode(context.NewChild(), 0x815C);
            context.Yield();
            break;
          }
          // Statuses 0x805F and 0x8158 stop the upload with a logged error and a failed sequence
          // result.
          case 0x805F:
          {
            global::CoDIA.Infrastructure.Logging.Log.Error(this,"Cannot start upload because UploadDownload status of device reports: Download active");
            context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download active"));
            break;
          }
          case 0x8158:
          {
            global::CoDIA.Infrastructure.Logging.Log.Error(this,"Cannot start upload because UploadDownload status of device reports: Download verification active");
            context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
            break;
          }
          // These statuses, and any unlisted value, need no operation-code write before the
          // upload.
          case 0x8159:
          case 0x815A:
          case 0x815B:
          default:
            break;
        }
      }

      if(context.ExecutionResult.Result.IsSuccessful())
      {
        // Syncs again so that the dataset holds the status as it stands after any operation code
        // written above.
        Sequence_Sync_UDLStatus(context.NewChild());
        context.Yield();
      }
    }

    protected override void Sequence_PostUploadFromDevice(SequenceContext context, bool upload_canceled, bool upload_successful)
    {
      // Keeps the first failure only. Later steps still run, and their failures replace the result
      // only while it is still Success.
      CoDIAException result = CoDIAException.Success;

      // Written whether the upload succeeded, failed or was canceled.
      Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
      context.Yield();
      if(!context.ExecutionResult.Result.ResponseCode.IsSuccess())
        result = context.ExecutionResult.Result.ResponseCode;

      // Only a canceled or unsuccessful upload writes 0x80D3 to the offline dataset.
      if(upload_canceled || !upload_successful)
      {
        var writeDataObjects = new WriteRequestData[1];
        writeDataObjects[0] = new WriteRequestData(new DataObjectReferenceValue("Parameters.OfflineConfiguration_SelectionOk_Local"),
            0,
            new U16Value(0x80D3)
          );
        var writeParameters = writeDataObjects;
        base.DataAccessServerOffline.WriteDataObjectsRequest(context.RequestIdentifier, writeParameters);
        context.Yield();
        if(!context.ExecutionResult.Result.ResponseCode.IsSuccess() && result == CoDIAException.Success)
          result = context.ExecutionResult.Result.ResponseCode;
      }

      Sequence_Sync_UDLStatus(context.NewChild());
      context.Yield();
      if(!context.ExecutionResult.Result.ResponseCode.IsSuccess() && result == CoDIAException.Success)
        result = context.ExecutionResult.Result.ResponseCode;

      // The result is Success only when the write, the optional offline write and the sync all
      // succeeded.
      context.SetSequenceResult(result);
    }
    #endregion

    #region Download sequences

    protected override void Sequence_PreDownloadToDevice(SequenceContext context)
    {
      // The steps run in a fixed order: verification delay, module instance, then locking state.
      // Each later read runs only while the context reports success.
      Sequence_Read_UDL_Veri_Delay(context.NewChild());
      context.Yield();

      if(context.ExecutionResult.Result.IsSuccessful())
      {
        Sequence_Read_ModuleInfo_ActInstance(context.NewChild());
        context.Yield();
      }

      if(context.ExecutionResult.Result.IsSuccessful())
      {
        Sequence_Read_STD_LockingState_1(context.NewChild());
        context.Yield();

        // The check reads LOCKING_STATE even when the locking-state read failed, because that
        // helper assigns the value before it checks the result. A nonzero value shows the message
        // and fails the sequence; zero goes on to the status handshake.
        if(LOCKING_STATE!=0)
        {
          base.MainPort.MessagingServer.ShowErrorMessageRequest(context.RequestIdentifier,
            new LocalizedStringValue("DeviceModelResources", 
            @"DownloadNotPossibleDeviceLocked",
            @"b0d810e4-fc13-068a-3b9b-d3716f835c5d",
            @"Download is not possible. Device is locked.",
            @"Download is not possible. Check Locking state"), 
            new LocalizedStringValue("DeviceModelResources", 
            @"DownloadNotPossibleDeviceLocked",
            @"b0d810e4-fc13-068a-3b9b-d3716f835c5d",
            @"Download is not possible. Device is locked.",
            "Download is not possible. Check Locking state"));
          context.Yield();
          context.SetSequenceResult(new CoDIAException("Download is not possible. Device is locked."));
        }
        else
        {
          Sequence_Sync_UDLStatus(context.NewChild());
          context.Yield();

          if(context.ExecutionResult.Result.IsSuccessful())
          {
            UInt16 mode;
            // A DownloadMode of 0 selects 0x8064. Any other value, 1 included, selects 0x8292.
            if((Dataset as OfflineDeviceModelDataset).Parameters.DownloadMode.Value==0)
            {
              mode = 0x8064;
            }
            else
            {
              mode = 0x8292;
            }
            switch(_lastUDLStatus)
            {
              // For status 0x815B the sequence first writes 0x815A, then writes the chosen mode
              // only if that write succeeded.
              case 0x815B:
              {
                Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
                context.Yield();
                if(context.ExecutionResult.Result.ResponseCode.IsSuccess())
                {
                  Sequence_Set_UDLOperationCode(context.NewChild(), mode);
                  context.Yield();
                }
                break;
              }
              case 0x8060:
              case 0x8061:
              case 0x8062:
              case 0x8063:
              case 0x8157:
              {
                Sequence_Set_UDLOperationCode(context.NewChild(), mode);
                context.Yield();
                break;
              }
              // Status 0x8158 fails the sequence. 0x805F, 0x8159, 0x815A and unlisted values write
              // nothing and go straight to the final sync.
              case 0x8158:
              {
                context.SetSequenceResult(new CoDIAException("UploadDownload status of device reports: Download verification active"));
                break;
              }
              case 0x805F:
              case 0x8159:
              case 0x815A:
              default:
                break;
            }
          }
        }
      }

      if(context.ExecutionResult.Result.IsSuccessful())
      {
        // Syncs again so that the device's reaction to the mode write is in STD_UDLStatus_1 before
        // the check below.
        Sequence_Sync_UDLStatus(context.NewChild());
        context.Yield();
      }

      if(context.ExecutionResult.Result.IsSuccessful())
      {
        // For DownloadMode 0 or 1, a synced status of 0x8060 fails the sequence. For example, mode
        // 1 writes 0x8292, and if the status read back is 0x8060 the sequence fails. Other modes
        // skip this check.
        if(((Dataset as OfflineDeviceModelDataset).Parameters.DownloadMode.Value==0)||((Dataset as OfflineDeviceModelDataset).Parameters.DownloadMode.Value==1))
        {
          if((Dataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1.Value==0x8060)
          {
            context.SetSequenceResult(new CoDIAException("Cannot set download mode. Device reports error."));
          }
        }
      }
    }

    protected override void Sequence_PostDownloadToDevice(SequenceContext context, bool download_canceled, bool download_successful)
    {
      // Stays null unless DownloadMode is 0 or 1. For other modes this method sets no sequence
      // result after its sync.
      CoDIAException result = null;

      Sequence_Sync_UDLStatus(context.NewChild());
      context.Yield();

      if(((Dataset as OfflineDeviceModelDataset).Parameters.DownloadMode.Value==0)||((Dataset as OfflineDeviceModelDataset).Parameters.DownloadMode.Value==1))
      {
        // The reconnect below runs only if this write succeeded.
        Sequence_Set_UDLOperationCode(context.NewChild(), 0x815A);
        context.Yield();

        if(context.ExecutionResult.Result.IsSuccessful())
        {
          (Dataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1.Value=0x8158;
          // Takes 1000 times the delay read before the download, plus 2000. A delay of 30 gives
          // 30000. The largest 16-bit delay gives 65535000, which still fits in an int.
          base.Sequence_GenerateProgress(context.NewChild(), ProgressRebootingDevice,1000*UDL_VERI_DELAY,2000);
          context.Yield();

          // The reconnect is given a reference to the same STD_UDLStatus_1 parameter that was set
          // locally to 0x8158 just above.
          base.Sequence_ReconnectAfterDeviceReset(context.NewChild(), new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"));
          context.Yield();
        }

        // Takes the response code of the last step that ran: the failed write, or the reconnect
        // after a successful write.
        result = context.ExecutionResult.Result.ResponseCode;
        Sequence_Sync_UDLStatus(context.NewChild());
        context.Yield();

        // The result is set first, then replaced if the synced status is 0x8060. If the sync
        // fails, the dataset keeps its earlier value, for example the 0x8158 set above, so no
        // device-error result is raised.
        context.SetSequenceResult(result);
        if((Dataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1.Value==0x8060)
        {
          context.SetSequenceResult(new CoDIAException("Download failed: device reports errors"));
        }
      }
    }
    #endregion

    #region Misc sequences

    /// <summary>
    /// Reads the status straight from the device. A successful read updates both the offline
    /// dataset and _lastUDLStatus. A failure is only logged, and callers see it through
    /// ExecutionResult.
    /// </summary>
    private void Sequence_Sync_UDLStatus(SequenceContext context)
    {
      // we use the non-cached method to retrieve the value right from the device, not from cache - we need this value
      var server = base.DataAccessServerOnline as IDataAccessServerCached;
      var requests=new DataReference[]{ 
        new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLStatus_1"),0),
      };

      server.ReadDataObjectsRequestDirect(context.RequestIdentifier,requests);
      context.Yield();

      if (context.ExecutionResult.Result.IsSuccessful())
      {
        // The DbC checks require exactly one data object, holding an unsigned 16-bit value. Any
        // other shape fails the contract instead of storing a value.
        var response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
        DbC.RequireParameterNotNull(this, response);
        DbC.RequireParameterNotNull(this, response.DataObjects);
        DbC.Require(this, response.DataObjects.Length == 1, "no correct response");
        var value = response.DataObjects[0].Value as U16Value;
        DbC.RequireParameterNotNull(this, value);
        (Dataset as OfflineDeviceModelDataset).Parameters.STD_UDLStatus_1.Value = value.Value;
        _lastUDLStatus = value.Value;
      }
      else
      {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not read the UDLStatus", context.ExecutionResult.Result.ResponseCode);
      }
    }
    
    /// <summary>
    /// Writes a single operation code to STD_UDLOperationCode_1 through the online server. A
    /// failure is only logged, so each caller checks ExecutionResult itself to decide whether to go
    /// on.
    /// </summary>
    private void Sequence_Set_UDLOperationCode(SequenceContext context, UInt16 opcode)
    {
      var writeDataObjects = new WriteRequestData[1];
      writeDataObjects[0] = new WriteRequestData(new DataObjectReferenceValue("Parameters.STD_UDLOperationCode_1"),
          0,
          new U16Value(opcode)
        );
      var writeParameters = writeDataObjects;
      base.DataAccessServerOnline.WriteDataObjectsRequest(context.RequestIdentifier, writeParameters);
      context.Yield();

      if(!context.ExecutionResult.Result.IsSuccessful())
      {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not write the UDLOpCode", context.ExecutionResult.Result.ResponseCode);
      }
    }
      
    private void Sequence_Read_UDL_Veri_Delay(SequenceContext context)
    {
      // we use the non-cached method to retrieve the value right from the device, not from cache - we need this value
      var server = base.DataAccessServerOnline as IDataAccessServerCached;
      var requests=new DataReference[]{ 
        new DataReference(new DataObjectReferenceValue("Parameters.STD_UDLVerificationDelay_1"),0),
      };

      server.ReadDataObjectsRequestDirect(context.RequestIdentifier,requests);
      context.Yield();

      // The delay comes from the online session's parameter, not from the read response. It is
      // assigned before the success check, so a failed read leaves the session's current value in
      // UDL_VERI_DELAY.
      UDL_VERI_DELAY = (SessionDataObjectContainer as OnlineDeviceModelDatasetSession).Parameters.STD_UDLVerificationDelay_1.Value;
      if(!context.ExecutionResult.Result.IsSuccessful())
      {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not read UDLVerificationDelay", context.ExecutionResult.Result.ResponseCode);
      }
    }
    
    private void Sequence_Read_STD_LockingState_1(SequenceContext context)
    {
      // we use the non-cached method to retrieve the value right from the device, not from cache - we need this value
      var server = base.DataAccessServerOnline as IDataAccessServerCached;
      var requests=new DataReference[]{ 
        new DataReference(new DataObjectReferenceValue("Parameters.STD_LockingState_1"),0),
      };

      server.ReadDataObjectsRequestDirect(context.RequestIdentifier,requests);
      context.Yield();

      // As with the delay, the value is taken from the online session container and assigned
      // whether or not the direct read succeeded.
      LOCKING_STATE = (SessionDataObjectContainer as OnlineDeviceModelDatasetSession).Parameters.STD_LockingState_1.Value;
      if(!context.ExecutionResult.Result.IsSuccessful())
      {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not read STD_LockingState_1", context.ExecutionResult.Result.ResponseCode);
      }
    }

    /// <summary>
    /// Reads an unsigned 32-bit instance value from the device into the offline dataset. The
    /// response checks match those of the status sync. A failure is logged, and the pre-download
    /// sequence then skips the locking check.
    /// </summary>
    private void Sequence_Read_ModuleInfo_ActInstance(SequenceContext context)
    {
      // we use the non-cached method to retrieve the value right from the device, not from cache - we need this value
      var server = base.DataAccessServerOnline as IDataAccessServerCached;
      var requests=new DataReference[]{ 
        new DataReference(new DataObjectReferenceValue("Parameters.ModuleInfo_ActInstance"),0),
      };

      server.ReadDataObjectsRequestDirect(context.RequestIdentifier,requests);
      context.Yield();

      if (context.ExecutionResult.Result.IsSuccessful())
      {
        var response = DataAccessClientData.ReadDataObjectsResponse.FromResult(context.ExecutionResult);
        DbC.RequireParameterNotNull(this, response);
        DbC.RequireParameterNotNull(this, response.DataObjects);
        DbC.Require(this, response.DataObjects.Length == 1, "no correct response");
        var value = response.DataObjects[0].Value as U32Value;
        DbC.RequireParameterNotNull(this, value);
        (Dataset as OfflineDeviceModelDataset).Parameters.ModuleInfo_ActInstance.Value = value.Value;
      }
      else
      {
        global::CoDIA.Infrastructure.Logging.Log.Error(this, "Could not read the ModuleInfo_ActInstance", context.ExecutionResult.Result.ResponseCode);
      }
    }
    #endregion
  }
}
