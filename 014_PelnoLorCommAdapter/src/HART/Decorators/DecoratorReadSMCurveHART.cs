/*
 * Reads a stored curve from a HART device, along with a set of parameters read by parameter block
 * data transfer (PBDT). The PBDT path opens the "EH_HART_Read" port, reads the values for
 * PingSaveReqParameters into ResponseReqParameters, then closes the port. The curve path runs
 * prepare, status, open port, repeated data reads and close port on the bus task. Every step sends
 * one request and reports its outcome through Execute with SUCCESS, NOTREADY or ERROR. The
 * Sequence_ methods send the request before context.Yield and read context.ExecutionResult after
 * it. The status and read steps fill the curve that the prepare response creates in ResponseData.
 */
using System;
using System.Reflection;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;
// using CoDIA.Extension.EDDDataTypes.DeviceWritingData.Application; (a namespace that exists nowhere)
// using CoDIA.Services.Application.DataAccess.DataAccessService.Mapping; (a namespace that exists nowhere)

using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Decorators;

using PelnoLor.DataTypes;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
  /// <summary>
  /// Implements the curve data acquisition as remote master or tunneling function for HART.
  /// </summary>
  public class DecoratorReadSMCurveHART : DecoratorReadSMCurve
  {
    #region Fields

    /// <summary>
    /// Segment length the device returns in byte 2 of a successful open-port response; in this
    /// class it is only stored and logged.
    /// </summary>
    private byte _totalActSegmentLength;
    /// <summary>
    /// PBDT handle held only while a block read is outstanding, so PBDTReadBlockData_StatusChanged
    /// can cancel it; null at all other times.
    /// </summary>
    private BlockDataTransferHandle blockDataTemporaryTransferHandle = null;

    #endregion Fields

    /// <summary>
    /// Initializes a new instance of the <see cref="DecoratorReadSMCurveHART"/> class.
    /// </summary>
    /// <param name="task">Bus task associated to the decorator.</param>
    public DecoratorReadSMCurveHART(ICaTaskBus task)
      : base(task)
    {
    }

    #region PBDT methods
    /// <summary>
    /// Open port for for EH_HART_Read PBDT
    /// </summary>
    protected override void PBDTOpenPort()
    {
      // Starts the PBDT chain: open, then read or close, then close, with the close step reporting
      // the final Execute result.
      Sequence_PBDTOpenPort( null );
    }

    /// <summary>
    /// Open port for for EH_HART_Read PBDT
    /// </summary>
    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    protected void Sequence_PBDTOpenPort(SequenceContext context)
    {
      // ConfigId names the PBDT configuration to open and is repeated in the failure message.
      string ConfigId;
      ParameterBlockDataTransferConfiguration configuration;
      BlockDataTransferHandle BlockTransferHandle;

      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      ConfigId = "EH_HART_Read";

      configuration = new ParameterBlockDataTransferConfiguration( ConfigId );

      // Request: open DataBlockTransfer port
      ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.OpenBlockDataPortRequest( context.RequestIdentifier, configuration); 

      // If WaitForResponse(1) returns false, BreakAfterYield is set, and the code after Yield
      // still runs against context.ExecutionResult.
      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // Response: OpenBlockDataPortResponse
      if( context.ExecutionResult.IsSuccessful() ) 
      {
        // The opened port's handle is the first response parameter and is passed to whichever step
        // runs next, so each path ends by closing this port.
        BlockTransferHandle = (BlockDataTransferHandle)context.ExecutionResult.Result.ResponseParameters[0];

        // If the job is already Finished by the time the port opens, the read is skipped and the
        // port is only closed, so no block read starts for a finished job.
        if( Status == CaStatus.Finished ) {
          Sequence_PBDTClosePort( null, BlockTransferHandle);            // job is in error --> close block transfer port, finished
        }
        else {
          Sequence_PBDTReadBlockData( null, BlockTransferHandle);        // read segment size read the curve in PBDTReadBlockData
        }
      }
      else 
      {
        // Result can be null on failure, so the response code is read only when it exists and is
        // otherwise logged as an empty string.
        String responseCode = (context.ExecutionResult.Result != null ? context.ExecutionResult.Result.ResponseCode.ToString() : "");
        String message = String.Format("OpenBlockDataPortRequest on configId: '{0}' was not successful - {1} - {2}", ConfigId , context.ExecutionResult.ToString(), responseCode );
        Logger.WriteError(this, ResponseData, message);

        //Start an Async Execute
        Execute( SMCurveStateResult.ERROR );
      }
    }
    #endregion PBDT methods

    #region PBDT-functions
    /// <summary>
    /// Closes the PBDT port opened by Sequence_PBDTOpenPort and ends the PBDT chain: SUCCESS when
    /// the close succeeds, ERROR otherwise, whatever the earlier read returned.
    /// </summary>
    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    protected void Sequence_PBDTClosePort(SequenceContext context, BlockDataTransferHandle handle)
    {
      string ConfigId;

      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      // Request: close DataBlockTransfer port
      ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CloseBlockDataPortRequest( context.RequestIdentifier, handle ); 

      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // Response: CloseBlockDataPortResponse
      if( context.ExecutionResult.IsSuccessful() )
      {
        //Start an Async Execute
        Execute( SMCurveStateResult.SUCCESS );
      }
      else 
      {
        // The ConfigId variable here only holds the error text for the failed close.
        ConfigId = string.Format("OpenBlockDataPortRequest was not successful - {0}", context.ExecutionResult.ToString() );
        Logger.WriteError(this, ResponseData, ConfigId);

        //Start an Async Execute
        Execute( SMCurveStateResult.ERROR );
      }
    }

    /// <summary>
    /// Reads one value per entry of PingSaveReqParameters in a single block request, stores each
    /// value back on its parameter, then closes the port through Sequence_PBDTClosePort on both
    /// success and failure.
    /// </summary>
    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    private void Sequence_PBDTReadBlockData(SequenceContext context, BlockDataTransferHandle handle)
    {
      //PingSaveReqParameters contains all Parameter which located inside Read-DataSegment
      //Copy these parameters to a local array
      CaParameter[] _local_PingSaveReqParameters;
      DataReference[] dataReferencesArray;
      bool[] snapArray;
      string _parameterName;

      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      // Precondition: PingSaveReqParameters must be set before a block read, because it supplies
      // both the request references and the targets for the response values.
      DbC.RequireMemberNotNull(this, PingSaveReqParameters);
      // A local reference is kept because PingSaveReqParameters is set to null before the port is
      // closed.
      _local_PingSaveReqParameters = PingSaveReqParameters;

      dataReferencesArray = new DataReference[PingSaveReqParameters.Length];

      // The handle is stored before the status handler is attached, so a cancel raised during the
      // read has a handle to send.
      blockDataTemporaryTransferHandle = handle;

      //onlyReadActParablocksCheckbox
      base.StatusChanged += new StatusChangedDelegate(PBDTReadBlockData_StatusChanged);

      // snapArray[i] records whether parameter i was requested under a mapped name;
      // WriteParameter2Log receives this flag for each response.
      snapArray = new bool[_local_PingSaveReqParameters.Length];

      // onlyReadActParablocksCheckbox
      for( int i = 0; i < _local_PingSaveReqParameters.Length; i++ )
      {
        _parameterName = _local_PingSaveReqParameters[ i ].Name;
        // SnappedParameters maps a parameter name to the name actually requested. For example, if
        // it maps "A" to "B", the request asks for "B" while the value still lands on parameter
        // "A".
        snapArray[i] = BinaryTransferRequestDataRead.SnappedParameters.Contains( _parameterName );

        if( snapArray[ i ] )
          _parameterName = (string)BinaryTransferRequestDataRead.SnappedParameters[ _parameterName ];

        Logger.WriteInfo( this, "DecoratorReadSMCurve PBDTReadParameter request Parameter value: {0} name: {1}", i, _parameterName);

        // The second DataReference argument is the array index i, which ties each reference to the
        // parameter at the same position.
        dataReferencesArray[ i ] = new DataReference( new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}", _parameterName ) ), i );
      }

      // Request: read sm data
      ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.ReadBlockDataRequest( context.RequestIdentifier, handle, dataReferencesArray ); 

      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      //onlyReadActParablocksCheckbox
      base.StatusChanged -= new StatusChangedDelegate(PBDTReadBlockData_StatusChanged);
      // The handler is detached and the handle cleared once the response arrives, so a later
      // Finished status does not send a cancel for a read that has already ended.
      blockDataTemporaryTransferHandle = null;

      if( context.ExecutionResult.IsSuccessful() )
      {
        // Response i is written to parameter i, so the loop relies on the response array matching
        // the request array in order and length.
        ReadResponseData[] responses = context.ExecutionResult.Result.ResponseParameters as ReadResponseData[];

        // the total Number of SegmentDatabytes of the Read Segments could be greater if the ItemId was changed during transfer!
        for (int i = 0; i < _local_PingSaveReqParameters.Length; i++ )
        {
          _local_PingSaveReqParameters[i].Value = (CoDIA.BasicDataTypes.CoDIAValue)responses[i].Value;

          // In the CaParameter which are mapped to local CaBinaryTransferPropertySet properties, they only have to insert, if responseItemId is same as requestItemId!
          WriteParameter2Log(i, snapArray[i], _local_PingSaveReqParameters);

          // If two parameters share a name, only the first one is added to ResponseReqParameters;
          // later duplicates keep their value but are not added.
          if (!ResponseReqParameters.ContainsKey ( _local_PingSaveReqParameters[i].Name))
            ResponseReqParameters.Add( _local_PingSaveReqParameters[i].Name, _local_PingSaveReqParameters[i] );
        }
      }
      else
      {
        string message;

        // On failure, the parameter values are left unchanged and only the result is logged; the
        // port is still closed below.
        message = string.Concat( "PBDTReadBlockData response: ", context.ExecutionResult.Result.ToString() );
        Logger.WriteError( this, ResponseData, message);
      }

      // Cleared once consumed, so the next block read needs a fresh parameter set to pass the DbC
      // check above.
      PingSaveReqParameters = null;

      // PBDT_CloseReadPort
      Sequence_PBDTClosePort(null, handle);
    }

    /// <summary>
    /// Calls the Cancel BlockRead if the Status of the Job changed to AbortRequested, or to Error (exception cases)
    /// </summary>
    //onlyReadActParablocksCheckbox
    private void PBDTReadBlockData_StatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
    {
      // A cancel is sent whenever the job moves to Cancelling, and on Finished only while a read
      // handle is still held.
      if ((status == CaStatus.Cancelling) || 
          ((status == CaStatus.Finished) && (blockDataTemporaryTransferHandle) != null))
        Sequence_PBDTReadBlockDataCancel(null);
    }

    /// <summary>
    /// Sends CancelBlockDataRequest for the handle in blockDataTemporaryTransferHandle and clears
    /// that handle whatever the result, so no second cancel goes out for the same read; it calls no
    /// Execute.
    /// </summary>
    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    private void Sequence_PBDTReadBlockDataCancel(SequenceContext context)
    {
      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      // Request: cancel block data
      ParentCaJob.RequestData.ServiceEnvironment.DmParameterBlockDataTransferServer.CancelBlockDataRequest( context.RequestIdentifier , blockDataTemporaryTransferHandle); 

      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);


      if( context.ExecutionResult.IsSuccessful() )
      {
      }
      else
      {
        // A failed cancel is only logged, with no ResponseData attached.
        Logger.WriteError(this, null, context.ExecutionResult.Result.ToString());
      }
      blockDataTemporaryTransferHandle = null;
    }
    #endregion PBDT functions

    #region Curve methods

    #region SMCH1

    /// <summary>
    /// Prepare SMCurve json transaction and send it to the bus.
    /// </summary>
    protected override void PrepareCall()
    {
      // PrepareCall packs a 19-byte prepare frame and passes it to BusTask.Prepare together with
      // the transaction ID; PrepareCallFinished_BusTask handles the answer.
      byte bitResolutionDefault;
      byte[] data = new byte[19];
      float xUnitDefault = 0.0f;
      byte itemId, compressionType;

      Logger.WriteInfo( this, "Prepare" );

      // This default comes from the "bitResolutionDefault" argument and can be replaced by
      // SetPrepareResolution when request data exists.
      bitResolutionDefault = CaArguments.GetCommand( ResponseData, Arguments, "bitResolutionDefault" );

      if( RequestData == null )
      {
        itemId = 0x00; // a fixed value of 0x00, so that the slave must determine the id - default-x-unit,
        compressionType = 0x00;
      }
      else
      {
        // The request's ItemId is converted to one byte for frame byte 1.
        itemId = Convert.ToByte( RequestData.ItemId );
        // The uncompressed type is chosen when the request asks for it, or when
        // CaCurveInvoke.ExistsBelmeVikFacade is false; the compressed type is chosen only when
        // neither holds.
        compressionType = ( ( RequestData.Uncompressed ) || ( !PelnoLor.DataTypes.EC.Helper.CaCurveInvoke.ExistsBelmeVikFacade ) ) ? RequestData.CompressionTypeUncompressed : RequestData.CompressionTypeCompressed;

        // SetPrepareResolution supplies xUnitDefault and may change bitResolutionDefault, so both
        // are final only after this call.
        BusDecorator.SetPrepareResolution( RequestData, out xUnitDefault, ref bitResolutionDefault);
      }
      // Frame layout: byte 0 channel, byte 1 item ID, byte 2 version, byte 3 bit resolution, then
      // XUnit from byte 4, XMin from 6, XMax from 10, xUnitDefault from 14, and compression type
      // in byte 18.
      data[0] = (byte)ParentCaJob.RequestData.RequestData.BlockInstance;
      data[1] = itemId;
      data[2] = RequestData.Version;
      data[3] = bitResolutionDefault;
      BigBitConverter.GetBytes( RequestData.XUnit ).CopyTo( data, 4 );
      BigBitConverter.GetBytes( RequestData.XMin ).CopyTo( data, 6 );
      BigBitConverter.GetBytes( RequestData.XMax ).CopyTo( data, 10 );
      BigBitConverter.GetBytes( xUnitDefault ).CopyTo( data, 14 );
      data[18] = compressionType;

      Logger.WriteInfo( this, "set Channel:        " + (byte)ParentCaJob.RequestData.RequestData.BlockInstance );
      Logger.WriteInfo( this, "set ItemId:         {0} ({1})", itemId, (DataTypes.EC.Enumerations.CaDataIDNames)itemId );
      Logger.WriteInfo( this, "set VersionInfo:    " + RequestData.Version );
      Logger.WriteInfo( this, "set BitResolution:  " + data[3] );
      Logger.WriteInfo( this, "set XDecimation:    " + xUnitDefault );
      Logger.WriteInfo( this, "set Compr. Type:    {0} ({1})", compressionType, (DataTypes.EC.Helper.EN_CompressionType)compressionType );

      // The transaction ID is looked up with RequestData.TransactionIdTag; the open, read and
      // close frames later send the same lookup as their first byte.
      BusTask.Prepare( CaArguments.GetTransactionIDValue( ResponseData, Arguments, RequestData.TransactionIdTag ), data );
    }

    /// <summary>
    /// Called via the bus, if response is received.<br/>
    /// If, PrepareBusTask method was successfully finished and the device status is ready<br/>
    /// then the transition to point  Get status can be made.
    /// </summary>
    /// <param name="responseData">Response of the prepare command.</param>
    /// <param name="commResult">Gives information about the status of the transmission.</param>
    protected override void PrepareCallFinished_BusTask( byte[] responseData, DataTypes.Enumerations.CaResult commResult )
    {

      // Progress values rise through the steps: 3 here, 4 and 5 for status, 6 and 7 for open port,
      // 8 to 77 for reads, and 78 and 79 for close port.
      this.ProgressChange(3, "Prepare finished SMCH2");

      if( commResult == CaResult.Error )
      {
        Logger.WriteError(this, ResponseData, string.Format("{0}.Prepare result: {1}", GetType(), commResult));

        //Start an Async Execute
        Execute( SMCurveStateResult.ERROR );
      }
      else
      {
        // Byte 3 of the prepare response holds the command status that selects the next
        // transition.
        CaDevicePrepareCmdStatus cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
        DataTypes.EC.Enumerations.CaCurveDataType curveDataType;

        Logger.WriteInfo( this, "get cmdStatus:      {0}", cmdStatus );

        switch( cmdStatus )
        {
        case CaDevicePrepareCmdStatus.Success:
          // On success, byte 8 gives the sample data type used to build the curve object.
          curveDataType = (DataTypes.EC.Enumerations.CaCurveDataType)responseData[8];

          Logger.WriteInfo( this, "get SampleDataType: {0}", curveDataType );

          // The prepare response replaces ResponseData with a new result whose curve is built from
          // the returned data type and the request's Uncompressed flag.
          ResponseData = new CaBinaryTransferResultDataReadSMData( RequestData.ItemId, new DataTypes.EC.Implementations.CaCurve( curveDataType, RequestData.Uncompressed ));

          ResponseData.Curve.XUnit = BigBitConverter.ToUInt16( responseData, 4 );
          ResponseData.Curve.YUnit = BigBitConverter.ToUInt16( responseData, 6 );
          // XMin and XMax come from the request, while XUnit and YUnit come from response bytes 4
          // and 6.
          ResponseData.Curve.XMin = RequestData.XMin;
          ResponseData.Curve.XMax = RequestData.XMax;

          Logger.WriteInfo( this, "get xunit:          {0}", ResponseData.Curve.XUnit );
          Logger.WriteInfo( this, "get yunit:          {0}", ResponseData.Curve.YUnit );
          Logger.WriteInfo( this, "get xmin:           {0}", ResponseData.Curve.XMin );
          Logger.WriteInfo( this, "get xmax:           {0}", ResponseData.Curve.XMax );

          //Start an Async Execute
          Execute( SMCurveStateResult.SUCCESS );
          break;

        // Busy reports NOTREADY rather than ERROR.
        case CaDevicePrepareCmdStatus.Busy:
          //Start an Async Execute
          Execute( SMCurveStateResult.NOTREADY );
          break;

        default:
          // Any other status is logged and ends the step with ERROR.
          Logger.WriteError( this, ResponseData, "Prepare Response unexpected CmdStatus: " + cmdStatus );

          //Start an Async Execute
          Execute( SMCurveStateResult.ERROR );
          break;
        }
      }
    }
    #endregion SMCH1

    #region SMCH2

    // Requests the status of the device
    protected override void GetStatus()
    {
      Logger.WriteInfo( this, "GetStatus" );

      this.ProgressChange( 4, "GetStatus" );

      // GetStatusFinished_BusTask receives the answer to this request.
      BusTask.GetStatus();
    }

    // Called via the bus, if response is received.
    // the bus, if response is received will be called. If, GetStatus method
    // is complete and the device status is ready, then the transition to point 
    // read data can be made.
    protected override void GetStatusFinished_BusTask( byte[] responseData, DataTypes.Enumerations.CaResult commResult )
    {

      // A null response is treated like a communication error, so the parsing below never reads
      // from a missing buffer.
      if( ( commResult == CaResult.Error ) || ( responseData == null ) ) {
        Logger.WriteError(this, ResponseData, string.Format("{0}.GetStatus result: {1}", GetType(), commResult));

        //Start an Async Execute
        Execute( SMCurveStateResult.ERROR );
      }
      else
      {
        ushort dataLength, cmdArea;
        byte compressionType, resolution;
        float xMinCorr, xMaxCorr, xDecCorr;

        // As in the prepare response, byte 3 carries the command status.
        byte cmdStatus = responseData[3];

        switch( cmdStatus )
        {
        // TransactionIDNotWritable counts as success without reading any curve geometry from the
        // response.
        case (Byte)CaDevicePrepareCmdStatus.TransactionIDNotWritable:
          Logger.WriteInfo( this, "get status: Wait4FUT" );
          Logger.WriteInfo( this, "DecoratorReadSMCurve ping on Wait4FUT successful" );

          //Start an Async Execute
          Execute( SMCurveStateResult.SUCCESS );
          break;

        case (Byte)CaDevicePrepareCmdStatus.Ready:
          Logger.WriteInfo( this, "get status: Ready" );

          // When GetStatusAsTimeOutDelayBool is set, the Ready status still reports SUCCESS, but
          // the response is not parsed and the curve is left unchanged.
          if ( !GetStatusAsTimeOutDelayBool )
          {
            ProgressChange( 5, "get Status finished" );

            // Ready layout: bytes 4-5 data length, 6-7 point count, 8 compression type, floats at
            // 10, 14 and 18 for corrected XMin, XMax and decimation, and byte 22 the resolution.
            dataLength = BigBitConverter.ToUInt16( responseData, 4 );
            cmdArea = BigBitConverter.ToUInt16( responseData, 6 );
            compressionType = responseData[8];
            xMinCorr = BigBitConverter.ToSingle( responseData, 10 );
            xMaxCorr = BigBitConverter.ToSingle( responseData, 14 );
            xDecCorr = BigBitConverter.ToSingle( responseData, 18 );
            resolution = responseData[22];

            // SetPoints receives the point count and data length, and the curve's raw data later
            // bounds each ReadData chunk.
            ResponseData.Curve.CorrXMin = xMinCorr;
            ResponseData.Curve.CorrXMax = xMaxCorr;
            ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Delta = xDecCorr;
            ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).Resolution = resolution;

            ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetPoints( cmdArea, dataLength );
            ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetCompressionType( compressionType );

            Logger.WriteInfo( this, "get XMin_corr:     {0}", xMinCorr );
            Logger.WriteInfo( this, "get XMax_corr:     {0}", xMaxCorr );
            Logger.WriteInfo( this, "get XDec_corr:     {0}", xDecCorr );
            Logger.WriteInfo( this, "get XPoints:       {0}", cmdArea );
            Logger.WriteInfo( this, "get BitResolution: {0}", resolution );
            Logger.WriteInfo( this, "get DataLength:    {0}", dataLength );
            Logger.WriteInfo( this, "get compr. Type:   {0} ({1})", compressionType, (DataTypes.EC.Helper.EN_CompressionType)compressionType );
          }

          //Start an Async Execute
          Execute( SMCurveStateResult.SUCCESS );
          break;

        case (Byte)CaDevicePrepareCmdStatus.Busy:
          Logger.WriteInfo( this, "get status: Busy" );
          Logger.WriteInfo( this, "GetStatus" );

          //Start an Async Execute
          Execute( SMCurveStateResult.NOTREADY );
          break;

        default:
          string errorText;

          // Any status from Busy up to but not including Ready counts as still working, so the
          // result is NOTREADY and the step is retried instead of failed.
          if( ( cmdStatus >= (Byte)CaDevicePrepareCmdStatus.Busy ) &&
              ( cmdStatus < (Byte)CaDevicePrepareCmdStatus.Ready ) ) // Busy => Retry
          {
            if( cmdStatus == (Byte)CaDevicePrepareCmdStatus.Busy ) // 2
              errorText = "get status: Queued";
            else
              errorText = "get status: " + cmdStatus;

            Logger.WriteInfo( this, errorText );

            //Start an Async Execute
            Execute( SMCurveStateResult.NOTREADY );
          }
          else
          {
            // Statuses outside that range are errors; a few known codes get readable text, and the
            // rest log the current State with the raw code.
            switch( cmdStatus )
            {
            case 195: // Timeout
              errorText = "get Status Response: Timeout";
              break;
            case 183: // PARAM OUT OF RANGE
              errorText = "get Status Response: InvalidRange";
              break;
            case 205: // COM-ERROR (transmission error)
              errorText = "get Status Response: CommunicationError";
              break;
            default:
              errorText = string.Format("get Status Response {0} unexpected CmdStatus: {1}", State, cmdStatus);
              break;
            }

            Logger.WriteInfo( this, errorText );

            // The error text is also stored on ResponseData.Error, so the caller receives the
            // reason as well as the ERROR result.
            ResponseData.Error = new CoDIA.Infrastructure.Exceptions.CoDIAException( errorText );

            //Start an Async Execute
            Execute( SMCurveStateResult.ERROR );
          }
          break;
        } //switch( cmdStatus )
      }
    } //protected override void GetStatusFinished_BusTask(byte[] responseData, Enumerations.CaResult commResult)
    #endregion SMCH2

    #region SMCH3

    /// <summary>
    /// Prepare SMCurve CommObject open port transaction and send it to the bus.<br/>
    /// If in openport an error occurs, then perform the activities for the transition, read segment.
    /// </summary>
    protected override void Actions()
    {
      Logger.WriteInfo( this, "OpenPort" );

      // Opening the curve transfer port is the action for this step; its response sets up the
      // segment length used by the reads.
      Sequence_OpenPort(null);
    }

    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    protected void Sequence_OpenPort(SequenceContext context)
    {
      byte[] HelperData;
      byte[] responseData;
      DataTypes.EC.Enumerations.CaDeviceStatusCode openPortResponseStatus;
      ushort masterOffset, deviceOffset;

      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      // Request: open port
      ProgressChange( 6, "OpenPort" );
      // Open frame: byte 0 transaction ID, byte 1 open function code, byte 2 requested frame size
      // from "defaultFrameSize", and bytes 3-4 zero.
      HelperData = new byte[5];
      HelperData[0] = CaArguments.GetTransactionIDValue( ResponseData, Arguments, RequestData.TransactionIdTag );
      HelperData[1] = CaArguments.GetCommand( ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeRequest" );
      HelperData[2] = CaArguments.GetCommand( ResponseData, BinaryTransferRequestDataRead.Arguments, "defaultFrameSize" );
      HelperData[3] = 0x00;
      HelperData[4] = 0x00;
      Logger.WriteInfo( this, "set MaxFrameSize:  " + HelperData[2] );

      // The open and close frames both go out under the "openCloseCommand" transaction name; only
      // the function code in byte 1 differs.
      ExecuteTransactionsRequest( context, HelperData, "openCloseCommand" );

      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // Response: open port
      openPortResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse( context.ExecutionResult, "openCloseCommand", out responseData );
      // GetValidateResponse above returns the device status and the payload in responseData, which
      // the status cases below check.
      ProgressChange( 7, "OpenPort" );
      Logger.WriteInfo( this, "DecoratorReadSMCurve OpenPort status: " + openPortResponseStatus );

      Logger.WriteInfo(this, "get status:        " + openPortResponseStatus);
      switch( openPortResponseStatus )
      {
      case CaDeviceStatusCode.NO_COMMAND_ERRORS: // 0x00
      // Both codes are accepted, because the device may adjust the requested frame size and answer
      // with the warning instead of a plain success.
      case CaDeviceStatusCode.WARNING_SET_TO_NEAREST_POSSIBLE_VALUE: // 0x08 - command Progress - may happen in case of too less framesize 
        // Consistency checks: at least 7 bytes, the echoed transaction ID, the expected open
        // response code, and a non-empty curve from the status step. Any mismatch is an ERROR.
        if( ( responseData.Length < 7 ) ||
            ( responseData[0] != HelperData[0] ) ||
            ( responseData[1] != CaArguments.GetCommand( ResponseData, BinaryTransferRequestDataRead.Arguments, "openFunctionCodeResponse" ) ) ||
            ResponseData.Curve == null ||
            ResponseData.Curve.Count == 0 )
        {
          Logger.WriteError(this, ResponseData, "Sequence_OpenPort response data are inconsistent");
          Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve OpenPort response status: " + openPortResponseStatus);

          //Start an Async Execute
          Execute( SMCurveStateResult.ERROR );
        }
        else
        {
          // Byte 2 is the segment length, bytes 3-4 the master offset and bytes 5-6 the device
          // offset; only the segment length is kept, the offsets are just logged.
          _totalActSegmentLength = responseData[2];
          masterOffset = BigBitConverter.ToUInt16( responseData, 3 );
          deviceOffset = BigBitConverter.ToUInt16( responseData, 5 );

          Logger.WriteInfo( this, "get DataLength:    " + _totalActSegmentLength );
          Logger.WriteInfo( this, "get MasterOffset:  " + masterOffset );
          Logger.WriteInfo( this, "get DeviceOffset:  " + deviceOffset );

          //Start an Async Execute
          Execute( SMCurveStateResult.SUCCESS );
        }
        break;

      // Both codes report NOTREADY, so the open is tried again rather than failed.
      case CaDeviceStatusCode.INVALID_SELECTION: // 0x02
      case CaDeviceStatusCode.Busy: // 0x20
        Logger.WriteInfo( this, openPortResponseStatus.ToString() );

        //Start an Async Execute
        //Overwrite requestPing!!!
        Execute(SMCurveStateResult.NOTREADY);
        break;

      default:
        Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve OpenPort response status: " + openPortResponseStatus);

        //Start an Async Execute
        Execute(SMCurveStateResult.ERROR);
        break;
      }
    }

    /// <summary>
    /// Prepare smCurve ReadData transaction and send it to the bus.
    /// </summary>
    /// <param name="readDataDeviceOffset">Read data device offset from ParentPing attribute.</param>   
    protected override void ReadData( ushort readDataDeviceOffset )
    {
      // The step name is logged only for the first chunk at offset 0, not for every chunk.
      if( readDataDeviceOffset == 0 )
        Logger.WriteInfo( this, "ReadData" );

      //Synchron
      Sequence_ReadData(null, readDataDeviceOffset);
    }

    /// <summary>
    /// Reads one chunk of raw curve data at the given device offset and stores it in the curve at
    /// the offset the device echoes back.
    /// </summary>
    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    protected void Sequence_ReadData(SequenceContext context, ushort readDataDeviceOffset)
    {
      byte[] HelperData;
      byte[] responseData;
      DataTypes.EC.Enumerations.CaDeviceStatusCode readDataResponseStatus;
      byte xferCnt;
      byte[] data;

      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      // Request: read data
      ProgressChange( readDataDeviceOffset, ResponseData.Curve.RawData.Length, 8, 77, "ReadData" );
      // Read frame: byte 0 transaction ID, bytes 1-4 zero, and bytes 5-6 the device offset written
      // with BigBitConverter.
      HelperData = new byte[7];
      HelperData[0] = CaArguments.GetTransactionIDValue( ResponseData, Arguments, RequestData.TransactionIdTag );
      HelperData[1] = 0x00;
      HelperData[2] = 0x00;
      HelperData[3] = 0x00;
      HelperData[4] = 0x00;
      BigBitConverter.GetBytes( readDataDeviceOffset ).CopyTo( HelperData, 5 );
      ExecuteTransactionsRequest( context, HelperData, "transferCommand" );

      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // Response: read data
      readDataResponseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse( context.ExecutionResult, "transferCommand", out responseData );
      Logger.WriteInfo( this, "DecoratorReadSMCurve ReadData status: " + readDataResponseStatus );

      switch( readDataResponseStatus )
      {
      case CaDeviceStatusCode.NO_COMMAND_ERRORS: // 0x00
        // The response must echo bytes 0, 1, 3 and 4, hold the count in byte 2 plus that many data
        // bytes after a 7-byte header, and fit inside the raw data. For example, offset 64 with
        // count 32 fits a 100-byte curve (64+32=96), but offset 96 with count 32 gives 128 and
        // reports ERROR.
        if( ( responseData.Length < 7 ) ||
          ( HelperData[0] != responseData[0] ) ||
          ( HelperData[1] != responseData[1] ) ||
          ( HelperData[3] != responseData[3] ) ||
          ( HelperData[4] != responseData[4] ) ||
          ( responseData.Length < 7 + responseData[2] ) ||
          ( BigBitConverter.ToUInt16( responseData, 5 ) + responseData[2] > ResponseData.Curve.RawData.Length ) )
        {
          //Start an Async Execute
          Execute(SMCurveStateResult.ERROR);
          // Progress jumps to the end of the read range when a chunk is rejected.
          ProgressChange( 77, "ReadData" );
        }
        else
        {
          // The offset in the response, not the requested one, decides where the chunk is written.
          xferCnt = responseData[2];
          readDataDeviceOffset = BigBitConverter.ToUInt16( responseData, 5 );
          data = new byte[xferCnt];
          Array.Copy( responseData, 7, data, 0, xferCnt );

          // The log call gets the _readDataDeviceOffset value from before this chunk, while
          // SetRawData uses the echoed offset.
          WriteDataLogFromReadData( data, xferCnt, _readDataDeviceOffset);
          ((DataTypes.EC.Implementations.CaCurve)ResponseData.Curve).SetRawData( (int)readDataDeviceOffset, data );
          // The next read offset is the end of this chunk, for example 64 + 32 = 96.
          _readDataDeviceOffset = (ushort)(readDataDeviceOffset + xferCnt);

          //Start an Async Execute
          Execute( SMCurveStateResult.SUCCESS ); //OK
        }
        break;

      // Busy reports NOTREADY, so the same chunk can be requested again.
      case CaDeviceStatusCode.Busy: // 0x20
        //Start an Async Execute
        Execute(SMCurveStateResult.NOTREADY);
        break;

      default:
        //if SMCH4 get an Error response from the server, SMCH4 responces with an action return state=error.

        ProgressChange( 77, "ReadData" );
        Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ReadData status: " + readDataResponseStatus);

        //Start an Async Execute
        Execute(SMCurveStateResult.ERROR);
        break;
      } //switch(readDataResponseStatus)
    }

    /// <summary>
    /// Closing the curve transfer port is the last bus step; its result is reported through
    /// Execute.
    /// </summary>
    protected override void ClosePort()
    {
      Sequence_ClosePort(null);
    }

    [ Sequence (SequenceSynchronizationType.Asynchronous, SynchronousExecutionAllowed = true) ]
    protected void Sequence_ClosePort(SequenceContext context)
    {
      byte[] HelperData;
      byte[] responseData;
      DataTypes.EC.Enumerations.CaDeviceStatusCode responseStatus;

      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);

      // Request: close port
      ProgressChange( 78, "ClosePort" );
      // Close frame: byte 0 transaction ID, byte 1 close function code, byte 2 from "maxFrameSize"
      // (the open frame used "defaultFrameSize"), and bytes 3-4 zero.
      HelperData = new byte[5];
      HelperData[0] = CaArguments.GetTransactionIDValue( ResponseData, Arguments, RequestData.TransactionIdTag );
      HelperData[1] = CaArguments.GetCommand( ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeRequest" );
      HelperData[2] = CaArguments.GetCommand( ResponseData, BinaryTransferRequestDataRead.Arguments, "maxFrameSize" );
      HelperData[3] = 0x00;
      HelperData[4] = 0x00;
      ExecuteTransactionsRequest( context, HelperData, "openCloseCommand" );

      context.Yield();
      if( context.WaitForResponse( 1 ) == false )
        context.BreakAfterYield = true;

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);

      // Response: close port
      ProgressChange( 79, "ClosePort" );
      responseStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse( context.ExecutionResult, "openCloseCommand", out responseData );
      Logger.WriteInfo( this, "Sequence_ClosePort response status: " + responseStatus );

      switch( responseStatus )
      {
      case CaDeviceStatusCode.NO_COMMAND_ERRORS: // 0x00
        // Only 6 bytes are required here, and only the transaction ID and the close response code
        // are checked; the rest of the payload is ignored.
        if( ( responseData.Length < 6 ) ||
          ( responseData[0] != HelperData[0] ) ||
          ( responseData[1] != CaArguments.GetCommand( ResponseData, BinaryTransferRequestDataRead.Arguments, "closeFunctionCodeResponse" ) ) )
        {
          Logger.WriteError(this, ResponseData, "Sequence_ClosePort response data are inconsistent");

          //Start an Async Execute
          Execute( SMCurveStateResult.ERROR );
        }
        else
        {
          //Start an Async Execute
          Execute(SMCurveStateResult.SUCCESS);
        }
        break;

      // Busy reports NOTREADY, so the close can be sent again.
      case CaDeviceStatusCode.Busy: // 0x20
        //Start an Async Execute
        Execute(SMCurveStateResult.NOTREADY);
        break;

      default:
        // Any other status is logged with the status value and ends the transfer with ERROR.
        Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve ClosePort response status: {0}.", responseStatus);

        //Start an Async Execute
        Execute( SMCurveStateResult.ERROR );
        break;
      }
    }
    #endregion SMCH3

    #endregion Curve methods
  }
}
