/*
 * Reads a curve from a device as a task driven by one state machine, Execute. Bus-task callbacks,
 * pings and the data-access sequences all report back into it with a SMCurveStateResult. The path
 * goes prepare → status polling → open port → repeated data reads until the raw curve is complete
 * → close port. For item 1 with required parameters, it then reads their types, attributes and
 * values, one at a time or by block transfer. The PingSave fields are the state shared between the
 * sequences and the state machine. The port and bus operations are virtual hooks whose base
 * versions only log an error.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Text;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
  public partial class DecoratorReadSMCurve : TransactionDecorator, IDisposable
    {
        /// <summary>
        /// Hides the base property with a typed view. It throws InvalidCastException if the base
        /// request is of any other type.
        /// </summary>
        public new CaBinaryTransferPropertySetReadSMData RequestData
        {
            get { return (CaBinaryTransferPropertySetReadSMData)base.RequestData; } }


        /// <summary>
        /// Parameter database transfer extended: wait time between Readparameter retries in milliseconds
        /// </summary>
        private uint _parameterReadOnBusyRetryDelayMS=0;  // milliseconds
        /// <summary>
        /// Parameter database transfer extended: max retry count for ReadParameter before error termination
        /// </summary>
        private uint _parameterReadOnBusyRetries=0;       // max retry count

        /// <summary>
        /// Current step of the machine. Execute sets it before each action, and the next callback
        /// is interpreted by this value.
        /// </summary>
        protected SMCurveState State = SMCurveState.NONE;

        /// <summary>
        /// Time of the last ping or attribute read. It is compared with _pingSaveTimeInSec before
        /// each sequential parameter read.
        /// </summary>
        protected DateTime PingSaveLastPingTime;
        /// <summary>
        /// Readonly, but it is overwritten in the constructor from the "pingAtFollowUpTransferSec"
        /// argument.
        /// </summary>
        protected readonly int _pingSaveTimeInSec = 5;
        /// <summary>
        /// Required parameters with their types and attributes. Null until the types have been
        /// read; its null state is what triggers the types read.
        /// </summary>
        protected CaParameter[] PingSaveReqParameters;
        /// <summary>
        /// Index of the next parameter value to read. The values are complete when it equals the
        /// length of PingSaveReqParameters.
        /// </summary>
        protected int PingSaveIndex;
        /// <summary>
        /// Table that successful value reads are added to, keyed by parameter name.
        /// </summary>
        protected Hashtable PingSaveResParameters;

        /// <summary>
        /// hash table with the requested parameters
        /// </summary>
        /// <remarks>
        /// key is the parameter Name
        /// </remarks>
        protected Hashtable ResponseReqParameters = new Hashtable();
        /// <summary>
        /// hash table with all needed and retrieved parameters
        /// </summary>
        /// <remarks>
        /// key is the parameter Name
        /// </remarks>
        protected Hashtable ResponseNeededParameters = new Hashtable();

        /// <summary>
        /// response result data
        /// </summary>
        /// <remarks>
        /// used to implement the virtual method
        /// </remarks>
        new public CaBinaryTransferResultDataReadSMData ResponseData
        {
            get
            {
                return (CaBinaryTransferResultDataReadSMData)base.ResponseData;
            }
            set
            {
                base.ResponseData = value;
            }
        }
        /// <summary>
        /// Goton the next YieldState instead of waiting in yield state processing
        /// </summary>
        protected bool GetStatusAsTimeOutDelayBool;
        /// <summary>
        /// Byte offset passed to ReadData for the next block. IsDataReadComplete compares it with
        /// the raw curve length.
        /// </summary>
        protected ushort _readDataDeviceOffset;

        /// <summary>
        /// Stores a reference on the transfer request parameters
        /// </summary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        /// <summary>
        /// Enable/disable flag for ParameterOrientedBinaryBlocDataTransfer (PBDT) 
        /// </summary>
        /// <remarks>
        /// Due to this flag ReadData will do PBDT instead of older proprietary binary transfer
        /// </remarks>
        protected bool _ParameterOrientedBinaryBlocDataTransferIsActivated = false;

        // ------------------ Construction ------------------
        

        public DecoratorReadSMCurve(ICaTaskBus task) : base(task)
		{

            // The transfer request is cast once and kept, because the arguments, parameter names
            // and snapped-name table are all read from it.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;

            // Bus callbacks are wired before anything runs. The base handlers treat any call as an
            // error, so derived classes are expected to override them.
            BusTask.PrepareFinished += PrepareCallFinished_BusTask;
			BusTask.GetStatusFinished += GetStatusFinished_BusTask;

            Status = CaStatus.Running;

            ResponseData = new CaBinaryTransferResultDataReadSMData(RequestData.ItemId, new CaCurve());
            
            // Missing arguments leave whatever the CaArguments helpers return. A retry count of 0
            // means a failed parameter read is marked Invalid at once.
            _pingSaveTimeInSec = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
            _parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            _parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            // Only the presence of "parameterBlockDataTransfer" counts; its value is not read.
            _ParameterOrientedBinaryBlocDataTransferIsActivated = CaArguments.ExistArgument(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");

            // register to register block data events
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                // These handlers keep the decorator referenced by the block-data client until
                // Dispose removes them.
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataProgressNotificationEvent += new CaParameterBlockDataTransferClient.BlockDataProgressNotificationDelegate(DecoratorReadSMCurve_BlockDataProgressNotificationEvent);
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataAbortNotificationEvent+=new CaParameterBlockDataTransferClient.BlockDataAbortNotificationDelegate(DecoratorReadSMCurve_BlockDataAbortNotificationEvent);
            }

            // The missing decoder libraries are only logged. Construction carries on.
            if (!CaCurveInvoke.ExistsBelmeVikFacade)
            {
                string errstr = string.Format("{0} or {1} doesn't exist, uncompressed curvedata transfer is possible.", "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");
                Logger.WriteError(this, ResponseData, errstr);
            }
        }
        /// <summary>
        /// PBDTOpenPort, PrepareCall, ReadData and ClosePort do nothing here but log an error. A
        /// derived class must override them and report back through Execute.
        /// </summary>
        protected virtual void PBDTOpenPort()
        {
            Logger.WriteError(this,ResponseData,"base class.method: "+MethodBase.GetCurrentMethod().Name+" should never been called!");
        }
        
        /// <summary>
        /// Transfer Request with a PrepareCall 
        /// </summary>
        /// <remarks>
        /// only virtual dummy. The derived class must implement an real BusTask.PrepareCall();
        /// <code>
        /// BusTask.PrepareCall(RequestData);
        /// </code>
        /// </remarks>
        /// <seealso cref="CAReadTask"></seealso>
        protected virtual void PrepareCall()
        {
            Logger.WriteError(this,ResponseData,"base class.method: "+MethodBase.GetCurrentMethod().Name+" should never been called!");
        }

        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            Logger.WriteError(this,ResponseData,"base class.method: "+MethodBase.GetCurrentMethod().Name+" should never been called!");
        }
        protected virtual void ClosePort()
        {
            Logger.WriteError(this,ResponseData,"base class.method: "+MethodBase.GetCurrentMethod().Name+" should never been called!");
        }

        /// <summary>
        /// Sets GetStatusAsTimeOutDelayBool before the status call. That is how the GETSTATUS
        /// branch tells a ping response from a regular status poll. The ping time is updated even
        /// if the call fails.
        /// </summary>
        protected virtual void Ping()
        {
            PingSaveLastPingTime = DateTime.Now;
            GetStatusAsTimeOutDelayBool = true;
            Logger.WriteInfo(this, "Ping");
            BusTask.GetStatus();
        }
		/// <summary>
		/// Reentrant dispatcher. Most branches set State and then either start an action or call
		/// Execute again, so one call can run several transitions. Example: an error in OPENPORT
		/// goes to CLOSEPORT and then calls Execute(NOTREADY), which starts ClosePort.
		/// </summary>
		protected virtual void Execute(SMCurveStateResult smResult)
		{
            Logger.WriteInfo(this,"SMCurve.Execute smstate: {0}, smResult: {1}", State, smResult);

            // Cancelling skips every other step and goes straight to END, where Result becomes
            // None.
            if (Status == CaStatus.Cancelling)
                State = SMCurveState.END;

            // A failed error object in ResponseData ends the task at once with BadResult. A pending
            // port close is still carried out first.
            if (State != SMCurveState.CLOSEPORT && ResponseData!=null && ResponseData.Error!=null && !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result: "+Result);
                Status = CaStatus.Finished;
            }
            else switch (State)
            {
                // A fresh start, or a restart after NOTREADY or NONE, clears the ping flag so that
                // a later status success is not mistaken for a ping.
                case SMCurveState.NONE:
                    GetStatusAsTimeOutDelayBool = false;
                    State = SMCurveState.PREPARE;
                    PrepareCall();
                    break;

                #region PREPARE

                // NOTREADY returns to NONE and repeats PrepareCall. Any other non-error result
                // moves on to status polling.
                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY) // NOT_READY wird aber auch bei "OK" von der CA ermittelt, ausserdem fehlt der SMCurveStateResult.FINISH
                    {
                        State = SMCurveState.NONE;
                        Execute(smResult);
                    }
                    else
                    {
                        State = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    break;
                #endregion

                #region GETSTATUS

                // NONE restarts from prepare and NOTREADY polls again. Success normally opens the
                // port, but throws when it answers a ping.
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.NONE;
                        Execute(smResult);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.GETSTATUS;
                        GetStatus();
                    }
                    else
                    {
                        if (GetStatusAsTimeOutDelayBool)
                        {
                            State = SMCurveState.END;
                            throw new Exception("no correct state");
                        }
                        State = SMCurveState.OPENPORT;
                        Actions();
                    }
                    break;
                #endregion

                #region STANDARD_ACTIONS

                // Actions is empty in this class, so leaving OPENPORT relies on an override or
                // another caller of Execute. Errors and aborts go through CLOSEPORT with Result
                // set to Error.
                case SMCurveState.OPENPORT:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.OPENPORT;
                        Actions();
                    }
                    else
                    {
                        State = SMCurveState.READDATA;
                        ReadData(0);
                    }

                    break;

                // Each successful block either requests the next one at _readDataDeviceOffset or,
                // once IsDataReadComplete decodes the curve, closes the port. NONE is treated as a
                // failure.
                case SMCurveState.READDATA:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (!IsDataReadComplete())
                    {
                        State = SMCurveState.READDATA;
                        ReadData(_readDataDeviceOffset);
                    }
                    else
                    {
                        State = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                    }

                    break;

                // NOTREADY starts ClosePort. The close's own success then reaches the branches
                // below.
                case SMCurveState.CLOSEPORT:
                    if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.CLOSEPORT;
                        ClosePort();
                    }

                      // will not verify if curve data is read!
                    else if (RequestData.ItemId != 1)
                    {
                        // Only item 1 goes on to read parameters. Every other item ends here after
                        // the close.
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }

                    #region NON_STANDARD_ACTIONS

                    else if (!GetCountOfRequiredParameters())
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else
                    {
                        // An Error result left over from the curve phase is cleared before the
                        // parameter phase starts. Ping then leads to READPARAMTYPES.
                        if (Result == CaResult.Error)
                            Result = CaResult.None;

                        State = SMCurveState.READPARAMTYPES;
                        Ping();
                    }

                    break;
                #region STATE_READPARAMTYPES

                case SMCurveState.READPARAMTYPES:

                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // While the types are missing, a types sequence is started and Execute
                        // returns. That sequence's SUCCESS comes back to this same state, which
                        // then finds the types present.
                        if (ReadRequiredParamTypesIfNotExists())
                            return;
                        State = SMCurveState.READPARAMATTRIBUTES;
                        Execute(SMCurveStateResult.SUCCESS);
                    }
                    break;
                #endregion
                #region STATE_READPARAMATTRIBUTES

                case SMCurveState.READPARAMATTRIBUTES:

                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else
                    {
                        // Works like the types check: this state repeats until the first
                        // parameter's Quality is no longer Nonexistent, and then pings before the
                        // values are read.
                        if (ReadRequiredParamAttributesIfNotExists())
                            return;

                        State = SMCurveState.READPARAMVALUES;
                        Logger.WriteInfo(this, "ReadParameter");
                        Ping();
                    }
                    break;
                #endregion
                #region STATE_READPARAMVALUES

                // NONE counts as an error here. Sequential reads ping first whenever
                // _pingSaveTimeInSec has passed since the last ping. Block transfer hands over to
                // PBDTOpenPort instead.
                case SMCurveState.READPARAMVALUES:
                    if (Status == CaStatus.Aborting)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if(AreRequiredParameterCompleteRead())
                    {
                        State = SMCurveState.READENUM;
                        ReadParameterEnumerationList();
                    }
                    else if(!_ParameterOrientedBinaryBlocDataTransferIsActivated)
                    {
                        // Example: with 5 seconds and a last ping at t, any read after t+5 s is
                        // preceded by a ping, and the ping's result re-enters this state.
                        if (IsPingForSequencialNeeded())
                        {
                            State = SMCurveState.READPARAMVALUES;
                            Ping();
                        }
                        else
                        {
                            State = SMCurveState.READPARAMVALUES;
                            ReadSequencialNextParameters();
                        }
                    }
                    else
                    {
                        State = SMCurveState.READPARAMVALUES;
                        ReadPBDT();
                    }
                    break;
                #endregion
                #region STATE_READENUM
                // The result table is handed to the parent job's response. The task then ends
                // regardless of smResult.
                case SMCurveState.READENUM:
                    ((CaBinaryTransferResponseDataRead)ParentCaJob.ResponseData).Parameters = ResponseReqParameters;
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadParameter RP3 all param complete - end");
                    State = SMCurveState.END;
                    Execute(SMCurveStateResult.SUCCESS);
                    break;
                #endregion

                // Cancel and abort force None. ERROR forces Error. Any other result keeps whatever
                // Result earlier states set.
                case SMCurveState.END:
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Aborting)
                        Result = CaResult.None;
                    else if (smResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;

                    Logger.WriteInfo(this,"End result: ",Result);

                    Status = CaStatus.Finished;
                    break;
                #endregion
                #endregion
                // A State value with no branch here stops the task with an exception.
                default:
                    throw new Exception("Task execution error");
            }
 
		}
        private void ReadPBDT()
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            PBDTOpenPort();
        }

        /// <summary>
        /// A null or empty parameter array counts as fully read. Example: 3 parameters are complete
        /// when PingSaveIndex is 3.
        /// </summary>
        private bool AreRequiredParameterCompleteRead()
        {
            if (PingSaveReqParameters != null && PingSaveReqParameters.Length > 0)
                return (PingSaveReqParameters.Length == PingSaveIndex);
            else
                return true;
        }
        /// <summary>
        /// Only the first parameter is checked, as a marker for the whole array. It assumes the
        /// array is not empty.
        /// </summary>
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            if (PingSaveReqParameters[0].Quality == CaParameterQuality.Nonexistent)
            {
                State = SMCurveState.READPARAMATTRIBUTES;
                Logger.WriteInfo(this, "ReadParameterAttributes");
                Sequence_ReadParameterAttributes(null);
                return true;
            }
            return false;
        }
        private void ReadSequencialNextParameters()
        {
            Sequence_ReadParameter(null,
                        PingSaveReqParameters,
                        PingSaveIndex,
                        PingSaveResParameters,
                        _parameterReadOnBusyRetries);
        }
        /// <summary>
        /// True once more than _pingSaveTimeInSec seconds have passed since PingSaveLastPingTime.
        /// </summary>
        private bool IsPingForSequencialNeeded()
        {
            return PingSaveLastPingTime.AddSeconds(_pingSaveTimeInSec) < DateTime.Now;
        }
        private void ReadParameterEnumerationList()
        {
            Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);
        }
        /// <summary>
        /// Only tells whether any parameter names were requested. A null list counts as none.
        /// </summary>
        private bool GetCountOfRequiredParameters()
        {
            string[] reqParameterNames = BinaryTransferRequestDataRead.Parameters!=null
                                       ? BinaryTransferRequestDataRead.Parameters
                                       : new string[] {};
            return (reqParameterNames.Length>0);
        }
        private bool ReadRequiredParamTypesIfNotExists()
        {
            // first we need the ParameterTypes
            if (PingSaveReqParameters == null)
            {
                Logger.WriteInfo(this, "ReadParameterTypes");
                Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Decoding happens here, once the offset has reached the raw length. Only an exception
        /// sets Result to Error; a nonzero decode status is logged but still ends in Success.
        /// Either way it returns true, so the port is closed.
        /// </summary>
        private bool IsDataReadComplete()
        {
            if (ResponseData.Curve.RawData != null && _readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
            {
                ResponseData.Curve.Quality = CaCurveQuality.Valid;
                Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}", ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType, !((CaCurve)ResponseData.Curve).UnCompressed);
                Logger.WriteInfo(this, "Decode");
                try
                {
                    // The status is logged as its low byte, cast to EN_StreamDecodeStatus.
                    int retValue=((CaCurve) ResponseData.Curve).ChangeDataTypeToDefault();
                    Logger.WriteInfo(this, "decomp status: " + (EN_StreamDecodeStatus)(byte)retValue);
                    if (retValue != 0)
                        Logger.WriteError(this, ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)(byte)retValue);
                    CurveDataDecompressed();
                    Logger.WriteInfo(this, "get status:       "+(EN_StreamDecodeStatus)(byte)retValue);
                    Logger.WriteInfo(this, "end decompr.");
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData success");
                    Result = CaResult.Success;
                }
                catch (Exception exc)
                {
                    Logger.WriteError(this, ResponseData, "decompr. exception: " + exc.Message);
                    Result = CaResult.Error;
                    Logger.WriteInfo(this, "DecoratorReadSMCurve ReadData error");
                }
                return true;
            }
            return false;
        }
        /// <summary>
        /// Logs every decoded point in one line, each formatted with the pattern "0 ", which gives
        /// whole-number text followed by a space. A failure only logs a message.
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                {
                    StringBuilder sb = new StringBuilder();
                    for (int i = 0; i < ((CaCurve)ResponseData.Curve).Data.Length; i++)
                        sb.Append(((CaCurve)ResponseData.Curve).Data[i].ToString("0 "));
                    Logger.WriteInfo(this, sb.ToString());
                }
            }
            catch (Exception exc)
            {
                Logger.WriteInfo(this, "trouble while printing decomp stream");
                Logger.WriteError(this, null, exc.Message);
            }
        }

        #region Action States

        /// <summary>
        /// Entry point: Execute(NONE) with State still NONE starts the prepare step.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(2, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        /// <summary>
        /// Base handler for the bus prepare callback. Any call is an error that ends the task
        /// through PREPARE.
        /// </summary>
        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            Logger.WriteError(this, ResponseData, "DecoratorReadSMCurve.PrepareFinished should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        protected override void GetStatus()
        {
            ProgressChange(4, "GetStatus");
            // is is not as in Decorator GetStatus!!
            BusTask.GetStatus();
        }

        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
        	Logger.WriteError(this,ResponseData,"DecoratorReadSMCurve.GetStatusFinished( should never be called");
        	Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// Intentionally left empty in this class.
        /// </summary>
        protected override void Actions()
        {
            // nop
        }
        #endregion

        #region Events
        /// <summary>
        /// Progress is shown only for successful notifications, as progress out of 100 in the
        /// 86..99 band used by the sequential reads.
        /// </summary>
        private void DecoratorReadSMCurve_BlockDataProgressNotificationEvent(CoDIAException result, uint progress)
        {
            if (result.IsSuccess())
            {
                ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
            }
        }

        /// <summary>
        /// Only sets Aborting. The next Execute call in any checking state moves to END or
        /// CLOSEPORT.
        /// </summary>
        private void DecoratorReadSMCurve_BlockDataAbortNotificationEvent(CoDIAException result, BlockDataTransferHandle handle)
        {
            Status = CaStatus.Aborting;
        }
        #endregion

        /// <summary>
        /// The tables are dropped and the block-data handlers removed before the base is disposed,
        /// so the client no longer calls this decorator afterwards.
        /// </summary>
        public override void Dispose()
        {

            ResponseReqParameters = null;
            ResponseNeededParameters = null;
            PingSaveResParameters = null;

            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataProgressNotificationEvent -= DecoratorReadSMCurve_BlockDataProgressNotificationEvent;
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataAbortNotificationEvent -= DecoratorReadSMCurve_BlockDataAbortNotificationEvent;
            }

            base.Dispose();
        }
  }
}
