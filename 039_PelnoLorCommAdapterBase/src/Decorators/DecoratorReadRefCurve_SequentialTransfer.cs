/*
 * Reads a reference curve and, for one item id, a list of its parameters, using a state machine
 * that moves on each time Execute is called again with the result of the last step. Prepare starts
 * it. PrepareCall, ReadData, ClosePort and PBDTOpenPort are virtual stubs here that only log an
 * error, so an override has to supply them and report back through Execute. This class runs the
 * parameter steps itself as coroutine sequences against the data-access server: types first, then
 * attributes, then each value one by one with delayed retries, then the enumeration list. Curve
 * progress lives in State, Status and Result, and the parameter steps share PingSaveReqParameters,
 * PingSaveIndex, PingSaveResParameters and PingSaveLastPingTime, which each sequence updates
 * before it calls Execute again. Block-transfer progress and abort notices come in through
 * handlers registered in the constructor and removed in Dispose.
 */
using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
// using CoDIA.Extension.Services.Implementation.Clients.Application.EC.EC_CommService; (a namespace that exists nowhere)
// using CoDIA.Extension.Services.Implementation.Clients.Application.CommunicationChannel.CommunicationChannelService; (a namespace that exists nowhere)
// using CoDIA.Services.Implementation.Clients.Infrastructure.AsynchronousExecution.SequenceExecutorService; (a namespace that exists nowhere)
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
// using CoDIA.Infrastructure.AsynchronousExecution.Messages; (a namespace that exists nowhere)
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
// using CoDIA.Services.Application.Communication.CommunicationChannelService; (a namespace that exists nowhere)
using CoDIA.Services.Application.DataAccess.DataAccessService;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.Services.Implementations.Clients;
using System.Collections.Generic;
namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Decorator superclass Readrefcurve
    /// </summary>
    public partial class DecoratorReadRefCurve : TransactionDecorator, IDisposable
    {
        #region ready-to-use fields for Binary Transfer Response

        /// <summary>
        /// Get Parameters from EC Parameter Service, at last call
        /// </summary>
        protected DateTime PingSaveLastPingTime;

        /// <summary>
        /// Parameters of the current parameter run. The array stays null until the type read fills
        /// it, and ReadRequiredParamTypesIfNotExists starts the type read on exactly that null. The
        /// attribute read then fills quality, label, unit and format into the same objects, and
        /// each value read stores its value at PingSaveIndex.
        /// </summary>
        protected CaParameter[] PingSaveReqParameters;

        /// <summary>
        /// Index of the next parameter to read by value. The attribute read sets it to 0, and every
        /// finished or abandoned value read sets it to index + 1. The run is complete once it
        /// equals PingSaveReqParameters.Length: for 3 parameters the reads use 0, 1 and 2 and stop
        /// at 3.
        /// </summary>
        protected int PingSaveIndex;

        /// <summary>
        /// Name-keyed result table passed into each value read. The type and attribute reads point
        /// it at ResponseReqParameters, so values added here land in the table that READENUM hands
        /// to the parent job.
        /// </summary>
        protected Hashtable PingSaveResParameters;

        /// <sumary>
        /// make get status as time out delay
        /// </sumary>
        protected bool GetStatusAsTimeOutDelayBool;

        /// <summary>
        /// Device offset of the next curve chunk. READDATA passes it to ReadData, and
        /// IsDataReadComplete treats the curve as fully read once the offset reaches the raw data
        /// length. Whatever reads a chunk therefore has to advance it, or READDATA repeats at the
        /// same offset.
        /// </summary>
        protected ushort _readDataDeviceOffset;

        /// <sumary>
        /// request data of the binary read transfer
        /// </sumary>
        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
        #endregion

        #region wrop generic properties of base
        /// <summary>
        /// Typed view of the base request; the cast throws InvalidCastException if the base holds
        /// any other request type.
        /// </summary>
        public new CaBinaryTransferPropertySetReadRefData RequestData
        {
            get { return (CaBinaryTransferPropertySetReadRefData)base.RequestData; }
        }

        /// <summary>
        /// Typed view of the base response. The setter passes straight through, and the constructor
        /// assigns a new result with an empty curve before anything reads it.
        /// </summary>
        public new CaBinaryTransferResultDataReadRefData ResponseData
        {
            get { return (CaBinaryTransferResultDataReadRefData)base.ResponseData; }
            set { base.ResponseData = value; }
        }
        #endregion

        #region local helper fields

        //Retry after delay, on busy error starting to read a variable
        private uint _parameterReadOnBusyRetryDelayMS = 0;

        //Number of retries to read a variable until read error
        private uint _parameterReadOnBusyRetries = 0;


        /// <summary>
        /// Get Parameters from EC Parameter Service, at last call
        /// </summary>
        protected readonly int _pingSaveTimeInSec = 5;
      

        /// <summary>
        /// Set by the constructor when a 'parameterBlockDataTransfer' argument exists at all,
        /// whatever its value. READPARAMVALUES then reads through PBDTOpenPort instead of sending
        /// one request per parameter.
        /// </summary>
        protected bool _ParameterOrientedBinaryBlocDataTransferIsActivated = false;
       
       /// <summary>
       /// Current step of the curve state machine. It starts at NONE and Execute switches on it.
       /// Each branch assigns the next value before it starts the step whose callback calls Execute
       /// again.
       /// </summary>
       protected SMCurveState State = SMCurveState.NONE;

       /// <summary>
       /// Result table of the parameter run, keyed by parameter name. PingSaveResParameters points
       /// to it, and READENUM stores it by reference as the Parameters of the parent job's
       /// response.
       /// </summary>
       protected Hashtable ResponseReqParameters = new Hashtable();

       protected Hashtable ResponseNeededParameters = new Hashtable();
       #endregion

        #region local helper constructors
        /// <summary>
        /// Constructor
        /// </summary>
       /// <param name="task">parent task object</param>
        public DecoratorReadRefCurve(ICaTaskBus task)
            : base(task)
        {
            //is read binary ready
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            
            //
            //register for task events
            //
            BusTask.PrepareFinished += PrepareCallFinished_BusTask;
            // Both bus-task callbacks are wired here. The handlers in this class only log an error
            // and pass ERROR into Execute, so an override decides what a prepare or status answer
            // means. Every argument read below comes from the Arguments of the request cast above.
            BusTask.GetStatusFinished += GetStatusFinished_BusTask;

            //
            //reset execution state
            //
            Status = CaStatus.Running;

            //
            //set defaults
            //
          
            ResponseData = new CaBinaryTransferResultDataReadRefData(RequestData.ItemId,
                                                                              new CaCurve());
            
            //user channel management operations timeout
            _pingSaveTimeInSec = CaArguments.GetCommand(ResponseData, BinaryTransferRequestDataRead.Arguments, "pingAtFollowUpTransferSec");
          
            //retry
            _parameterReadOnBusyRetryDelayMS = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetryDelayMS");
            // The retry count and delay drive ReadParameterRetry and
            // Sequence_ReadParameterRetryDelay. With 3 retries and 200 ms, a parameter is tried up
            // to 4 times, with a 200 ms wait before each retry, and is then marked Invalid. The
            // ping interval read above replaces the default of 5 seconds used by
            // IsPingForSequencialNeeded.
            _parameterReadOnBusyRetries = CaArguments.GetUInt32Value(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterReadOnBusyRetries");
            
            //use block transfer?
            _ParameterOrientedBinaryBlocDataTransferIsActivated = CaArguments.ExistArgument(ResponseData, BinaryTransferRequestDataRead.Arguments, "parameterBlockDataTransfer");


            // Block-transfer notices are subscribed only when a block-transfer client exists.
            // Dispose runs the same null check before it unsubscribes, so the two sides stay
            // paired.
            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataProgressNotificationEvent +=
                            DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataAbortNotificationEvent +=
                            DecoratorReadRefCurve_BlockDataAbortNotificationEvent;

            }

            //test if the onboard/receive detection is in the distribution available
            if (!CaCurveInvoke.ExistsBelmeVikFacade)
            {
                // When the decoder check fails, the constructor only logs an error and carries on;
                // the curve read itself is not stopped here.
                var msg = string.Format("{0} or {1} doesn't exist, uncompressed curvedata transfer is possible.",
                    "EHStreamDecoderFacade.dll", "EH_StreamDecoder.dll");

                // write an error message to log
                Logger.WriteError(this, ResponseData, msg);
            }
        }
        #endregion

        #region local helper methods
        /// <summary>
        /// Like the other stubs down to ClosePort, this only logs an error and never calls Execute.
        /// Without an override, the state machine waits in the state that called it. PBDTOpenPort
        /// is reached from READPARAMVALUES through ReadPBDT when block transfer is activated.
        /// </summary>
        protected virtual void PBDTOpenPort()
        {
            Logger.WriteError(this, ResponseData, "base class." + "method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }
        
        /// <summary>
        /// Called on each entry into PREPARE. When Execute is later called in PREPARE, ERROR leads
        /// to END, NOTREADY to a restart from NONE, and any other result to GETSTATUS.
        /// </summary>
        protected virtual void PrepareCall()
        {
            Logger.WriteError(this, ResponseData, "base class." + "method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Called with 0 from OPENPORT, and with _readDataDeviceOffset from READDATA for each
        /// further chunk.
        /// </summary>
        protected virtual void ReadData(ushort readDataDeviceOffset)
        {
            Logger.WriteError(this, ResponseData, "base class." + "method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        /// <summary>
        /// Called from CLOSEPORT when Execute arrives with NOTREADY. A later Execute in CLOSEPORT
        /// with ERROR goes to END; any result other than ERROR or NOTREADY leads on to the item
        /// check and the parameter run.
        /// </summary>
        protected virtual void ClosePort()
        {
            Logger.WriteError(this, ResponseData, "base class." + "method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
        }

        protected virtual void Ping()
        {
           
            // Used to enter READPARAMTYPES and READPARAMVALUES and between sequential value reads.
            // It restarts the ping window that IsPingForSequencialNeeded measures. The flag set
            // here makes any later successful GETSTATUS step throw instead of opening the port
            // again.
            PingSaveLastPingTime = System.DateTime.Now;
            GetStatusAsTimeOutDelayBool = true;
            Logger.WriteInfo(this, "Ping");
          
            // Moves the state machine on synchronously, in the state the caller has just set. For
            // READPARAMVALUES this runs the completeness check and the next read within the same
            // call.
            Execute(SMCurveStateResult.SUCCESS);
        }
        
        /// <summary>
        /// Execute
        /// </summary>
        /// <param name="smResult">result of state</param>
        protected virtual void Execute(SMCurveStateResult smResult)
        {
            // Single transition function of the curve read. Each branch sets State first and then
            // starts a step, and the step's completion calls Execute again with SUCCESS, NOTREADY,
            // NONE or ERROR, which is read against the new State. Several branches call Execute
            // directly, so one call can pass through a chain of states, for example READENUM to
            // END.
            Logger.WriteInfo(this, "SMCurve.Execute smstate: {0}, smResult: {1}", State, smResult);


            //smCurve.execute:smstate=cancel &target!=success&smresult=success
            if (Status == CaStatus.Aborting) State = SMCurveState.END;
            
            //smCurve.execute:smresult=error&&smstate=?!=end

            if ((State != SMCurveState.CLOSEPORT) && (ResponseData != null) && (ResponseData.Error != null) && (!ResponseData.Error.IsSuccess()))
            {
                // Any stored error in the response ends the run right here, so no further state is
                // entered. A pending port close is still carried out first.
                Result = CaResult.Warning;
                // Setting Status to Finished here skips the switch entirely. END's own result
                // logic does not run, so Result stays Warning even when Status was Aborting or
                // Cancelling.
                Logger.WriteInfo(this, "Execute first chance end result:" + Result);
                Status = CaStatus.Finished;
            }
           
            else switch (State)
                {
                        //smCurve.execute:target=cancel&smresult=success
                    case SMCurveState.NONE:

                        //always false on start execution
                        GetStatusAsTimeOutDelayBool = false;
                        
                        // NONE is entered at the start, and again after NOTREADY from PREPARE or
                        // NONE from GETSTATUS. Each pass clears the ping flag, so GETSTATUS may
                        // succeed and lead to OPENPORT.
                        State = SMCurveState.PREPARE;

                        //call PrepareCall
                        PrepareCall();
                        break;

                        //when cancel or failure in PREPARE execute END and return
                     case SMCurveState.PREPARE:
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            // Cancellation is checked before the result, so a Cancelling status
                            // ends the run even if the prepare step reported success. END then
                            // sets Result to Canceled.
                            Execute(SMCurveStateResult.NONE);
                        }
                            //smCurve.execute:target!=success&smresult!=success
                        else if (smResult == SMCurveStateResult.ERROR)
                        {

                            State = SMCurveState.END;
                            // Passing ERROR on makes END record a Warning result.
                            Execute(SMCurveStateResult.ERROR);
                        }
                            //smCurve.execute:target!=success&smresult!=success

                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // NOTREADY restarts from NONE, which clears the ping flag and calls
                            // PrepareCall again. This branch keeps no count of how often that
                            // happens.
                            State = SMCurveState.NONE;
                            // next  state

                            Execute(smResult);

                        }
                        else
                        {
                            // Any other result, including SUCCESS and NONE, leads to the status
                            // poll through BusTask.GetStatus.
                            State = SMCurveState.GETSTATUS;
                            // next  state
                            GetStatus();
                        }
                        break;

                   
                    case SMCurveState.GETSTATUS:
                        // GETSTATUS maps as follows: a Cancelling status goes to END, ERROR to
                        // END, NONE to a full restart from NONE, NOTREADY to another status poll,
                        // and anything else to OPENPORT.
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.END;
                            // #1: SME event: cancel
                            Execute(SMCurveStateResult.NONE);
                        }

                            //smCurve.execute:target!=success&smresult!=success
                        else if (smResult == SMCurveStateResult.ERROR)
                        {

                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.ERROR);
                        }

                            //smCurve.execute:target!=success&smresult!=ok
                        else if (smResult == SMCurveStateResult.NONE)
                        {
                            State = SMCurveState.NONE;
                            // next  state

                            Execute(smResult);

                        }
                            //fall NOTREADY
                        else if (smResult == SMCurveStateResult.NOTREADY)
                        {
                            // NOTREADY polls again with no delay or count of its own; any pacing
                            // has to come from the step that answers the poll.
                            State = SMCurveState.GETSTATUS;
                            // next  state
                            GetStatus();

                        }
                            //smCurve.execute:target!=ready&&smresult=success|ready

                        else
                        {
                            // Once Ping has run, a successful status answer is not accepted. State
                            // is set to END, and the exception leaves Execute for its caller
                            // without Status becoming Finished.
                            if (GetStatusAsTimeOutDelayBool)
                            {
                                State = SMCurveState.END;
                                throw new Exception("no correct state");
                            }
                            // ok,  state

                            State = SMCurveState.OPENPORT;
                            // next  state
                            //send observation points list
                            Actions();
                        }
                        break;

                      // Failures from OPENPORT and READDATA go through CLOSEPORT with NOTREADY, so
                      // ClosePort runs before END. PREPARE and GETSTATUS, which come before
                      // OPENPORT, go straight to END.
                      case SMCurveState.OPENPORT:
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.CLOSEPORT;
                            // #1: SME event: cancel
                            Result = CaResult.Warning;
                            // The Warning set here lasts until END, where it is replaced by
                            // Canceled if the status is Cancelling or Aborting; an ERROR from the
                            // close also ends in Warning.
                            Execute(SMCurveStateResult.NOTREADY); //restart with closing the comm port
                        }

                        else if (smResult == SMCurveStateResult.ERROR)
                        {

                            State = SMCurveState.CLOSEPORT;
                            Result = CaResult.Warning;
                            Execute(SMCurveStateResult.NOTREADY); //restart with closing the comm port
                        }

                        //smCurve.execute:target!=success&smresult!=success
                        else if (smResult == SMCurveStateResult.NOTREADY)
                            {
                                // NOTREADY from the port step repeats Actions. Actions is empty in
                                // this class, so any open-port work belongs to an override.
                                State = SMCurveState.OPENPORT;
                                // next  state

                                Actions();

                            }
                            //smCurve.execute:target!=ready&&smresult=success|ready
                      
                        else
                            {
                                // The first chunk is always requested at offset 0; later chunks
                                // use _readDataDeviceOffset.
                                State = SMCurveState.READDATA;
                                // next  state
                                //non overlap read in all cases
                                ReadData(0);
                            }
                            break;
                         

                      case SMCurveState.READDATA:
                        // A cancel during the data read goes to CLOSEPORT without setting Warning,
                        // unlike the ERROR branch; END sets Canceled later anyway.
                        if (Status == CaStatus.Cancelling)
                        {
                            State = SMCurveState.CLOSEPORT;
                            // #1: SME event: cancel
                            Execute(SMCurveStateResult.NOTREADY); //restart with closing the comm port
                        }

                           //smCurve.execute:target!=success&smresult!=success
                         
                        else if (smResult == SMCurveStateResult.ERROR)
                            {
                                State = SMCurveState.CLOSEPORT;
                            Result = CaResult.Warning;
                            Execute(SMCurveStateResult.NOTREADY); //restart with closing the comm port
                            }
                            else if (smResult == SMCurveStateResult.NONE)
                            {

                                // A NONE result is handled like an error here: Result is marked
                                // Warning and the port is closed.
                                State = SMCurveState.CLOSEPORT;
                                Result = CaResult.Warning;
                                Execute(SMCurveStateResult.NOTREADY); //restart with closing the comm port

                            }

                            else if (!IsDataReadComplete())
                            {

                                // Not all raw bytes have arrived yet, so another chunk is read at
                                // the current offset. IsDataReadComplete is reached only for
                                // results other than ERROR and NONE, such as SUCCESS or NOTREADY.
                                State = SMCurveState.READDATA;
                                // next  state
                                ReadData(this._readDataDeviceOffset);
                            }
                            else
                            {
                                // The curve is complete. IsDataReadComplete has already decoded it
                                // and set Result to Success or Warning, so only the port close is
                                // left.
                                State = SMCurveState.CLOSEPORT;
                                //send observation points list
                                Execute(SMCurveStateResult.NOTREADY); //restart with closing the comm port

                            }
                            break;
                           
                     
                        // CLOSEPORT does not check Cancelling, so a requested close always runs.
                        // It is also the only state exempt from the response-error shortcut at the
                        // top of Execute.
                        case SMCurveState.CLOSEPORT:
                           //smCurve.execute:target!=success&smresult!=success
                            if (smResult == SMCurveStateResult.ERROR)
                            {
                                // ERROR from the close ends the run with a Warning result.
                                State = SMCurveState.END;
                                Execute(SMCurveStateResult.ERROR);
                            }
                           //smCurve.execute:target!=success|ready&smresult!=success
                            

                            else if (smResult == SMCurveStateResult.NOTREADY)
                            {
                                // Every caller asks for the close with NOTREADY, and ClosePort's
                                // answer comes back here with another result. A second NOTREADY
                                // would close again.
                                State = SMCurveState.CLOSEPORT;
                                // next  state

                                ClosePort();
                               
                            }
                            else if (RequestData.ItemId != 6)
                            {
                                // After the close, any result other than ERROR or NOTREADY ends
                                // the run unless the item id is 6; only that item goes on to read
                                // parameters.
                                State = SMCurveState.END;
                                // next  state
                                Execute(SMCurveStateResult.NONE);
                            }

                            else if (!GetCountOfRequiredParameters())
                            {

                                // With no requested parameter names (null or empty), the run ends
                                // after the curve.
                                State = SMCurveState.END;
                                // next  state
                                Execute(SMCurveStateResult.NONE);
                            }
                            else
                            {
                                if (Result == CaResult.Warning) Result = CaResult.Warning;

                                // Ping stamps the ping time and calls Execute again synchronously
                                // with SUCCESS, now in READPARAMTYPES.
                                State = SMCurveState.READPARAMTYPES;
                                // next  state

                                Ping();
                            }
                            break;

                      
                        // Each parameter state checks Cancelling first and then ERROR, and both
                        // end the run. What follows depends on what has been read so far.
                        case SMCurveState.READPARAMTYPES:
                            //smCurve.execute:target!=success&smresult!=success
                            if (Status == CaStatus.Cancelling)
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
                             // While types are missing, this starts the type read and returns
                             // true. The sequence's later Execute call arrives here again with
                             // PingSaveReqParameters set, and only then does the run move on.
                             if (ReadRequiredParamTypesIfNotExists())                             
                                 break;

                                // Attributes are checked at once, in the same call chain.
                                State = SMCurveState.READPARAMATTRIBUTES;
                                Execute(SMCurveStateResult.SUCCESS);
	                        }
                            break;

                      case SMCurveState.READPARAMATTRIBUTES:
                            //smCurve.execute:target!=success&smresult!=success
                            if (Status == CaStatus.Cancelling)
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
                                 // Attributes are read only while the first parameter's Quality is
                                 // NotReadable. The quality of the other parameters has no effect
                                 // on this check.
                                 if (ReadRequiredParamAttributesIfNotExists())                             
                                     break;
                                 
                                State = SMCurveState.READPARAMVALUES;
                                Logger.WriteInfo(this, "ReadParameter");
                                // Ping restarts the ping window before the first value read and
                                // calls Execute again with SUCCESS in READPARAMVALUES.
                                Ping();
	                        }
                            break;

                        case SMCurveState.READPARAMVALUES:
                            //smCurve.execute:target!=success&smresult!=success
                            if (Status == CaStatus.Cancelling)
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

                                // NONE ends the parameter run as an error, so END sets Warning.
                                State = SMCurveState.END;
                                // next  state
                                Execute(SMCurveStateResult.ERROR);
                            }
                            else if (AreRequiredParameterCompleteRead())
                            {
                                // Completion is tested before every read. Once PingSaveIndex
                                // equals the count, or there are no parameters, the enumeration
                                // list is read next. For 4 parameters, this happens after the read
                                // of index 3 sets PingSaveIndex to 4.
                                State = SMCurveState.READENUM;
                                // next  state
                                ReadParameterEnumerationList();
                            }

                        else if (!_ParameterOrientedBinaryBlocDataTransferIsActivated)
                        {
                        
                        
                               // If more than _pingSaveTimeInSec seconds have passed since the
                               // last ping, Ping runs first. It calls Execute again in the same
                               // state, where this check is now false, and the read follows.
                               if (IsPingForSequencialNeeded())
                               {
                                   State = SMCurveState.READPARAMVALUES;

                                   Ping();
                                   break;
                               }

                                State = SMCurveState.READPARAMVALUES;
                                // Reads PingSaveReqParameters[PingSaveIndex]. Its sequence stores
                                // the value, advances PingSaveIndex and calls Execute with
                                // SUCCESS. On failure it retries, finally marks the parameter
                                // Invalid, and still advances.
                                ReadSequencialNextParameters();
                            }
                            else
                            {
                                //read by block data transfer
                                // next  state
                                State = SMCurveState.READPARAMVALUES;
                                // Block transfer starts through PBDTOpenPort. Its progress arrives
                                // through the block-data progress handler, and an abort through
                                // the abort handler, which sets Cancelling.
                                ReadPBDT();
                            }
                            break;

                        case SMCurveState.READENUM:

                            ((CaBinaryTransferResponseDataRead)ParentCaJob.ResponseData).Parameters = ResponseReqParameters;
                            // Whatever result is passed, READENUM stores ResponseReqParameters by
                            // reference as the parent job's response Parameters and then ends with
                            // SUCCESS.
                            Logger.WriteInfo(this, "DecoratorReadRefCurve ReadParameter RP3 all param complete - end");
                            State = SMCurveState.END;
                            Execute(SMCurveStateResult.SUCCESS);
                            break;
                      

                        // END sets the final Result: Canceled on abort or cancel, Warning on an
                        // ERROR result, and otherwise whatever earlier steps set, such as Success
                        // from the curve decode. Status Finished marks the task as done.
                        case SMCurveState.END:

                            //smCurve.execute:smstate=end&&target=cancel
                            if (Status == CaStatus.Aborting || Status == CaStatus.Cancelling)
                            { 
                                Result = CaResult.Canceled;
                            }
                            else if(smResult == SMCurveStateResult.ERROR)
                            {
                                //smCurve.execute:smstate=end&&target!=cancel&&smresult!=success
                                Result = CaResult.Warning;
                            }
                            Logger.WriteInfo(this, "End result: " + Result);
                            Status = CaStatus.Finished;
                            break;

                        // An unknown State value throws instead of leaving the machine stalled.
                        default:
                            throw new Exception("Task execution error");

                }

  
        }
        
        /// <summary>
        /// Read PBDT
        /// </summary>
        private void ReadPBDT()
        {
            // Only logs the entry and opens the block-transfer port. Nothing here advances State,
            // which stays READPARAMVALUES.
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);

            PBDTOpenPort();


        }
        /// <summary>
        /// Are required parameter complete read?
        /// </summary>
        /// <returns></returns>
        private bool AreRequiredParameterCompleteRead()
        {
            // True when there is nothing to read or every index has been visited. For 3
            // parameters, PingSaveIndex 3 gives true and 2 gives false. A null array also counts
            // as complete.
            return  ((PingSaveReqParameters == null || PingSaveReqParameters.Length == 0) || (PingSaveReqParameters.Length == PingSaveIndex));
        }

        /// <summary>
        /// Should all required parameter attributes read?
        /// </summary>
        private bool ReadRequiredParamAttributesIfNotExists()
        {
            // Requires PingSaveReqParameters to hold at least one entry, since index 0 is read to
            // decide for the whole list.
            if (PingSaveReqParameters[0].Quality == CaParameterQuality.NotReadable)
            {
                State = SMCurveState.READPARAMATTRIBUTES;
                Logger.WriteInfo(this, "ReadParameterAttributes");
                // The attribute sequence runs in a new context and ends with Execute, which
                // arrives back in READPARAMATTRIBUTES.
                Sequence_ReadParameterAttributes(null);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Read sequencial next parameters
        /// </summary>
        private void ReadSequencialNextParameters()
        {
            // The shared parameter objects and result table are handed over by reference, so the
            // sequence writes into them directly. The retry count starts from the configured value
            // for every parameter.
            Sequence_ReadParameter(null, PingSaveReqParameters, PingSaveIndex, PingSaveResParameters, _parameterReadOnBusyRetries);
        }

        /// <summary>
        /// Should all required read ping to get the next parameter?
        /// </summary>
        /// <returns>true, needs a ping!</returns>
        private bool IsPingForSequencialNeeded()
        {
            // True once the ping window has expired. With the last ping at t and 5 seconds, a
            // check at t+4 gives false and one at t+6 gives true.
            return (PingSaveLastPingTime.AddSeconds(_pingSaveTimeInSec)) < DateTime.Now;

        }

        /// <summary>
        /// Read parameter enumeration list
        /// </summary>
        private void ReadParameterEnumerationList()
        {
            // The enumeration read gets the shared result table, not the parameter array.
            Sequence_ReadParameterEnumerationList(null, ResponseReqParameters);
        }

        /// <summary>
        /// Check for count of requested parameters.
        /// </summary>
        /// <returns>true if it is not null or empty</returns>
        private bool GetCountOfRequiredParameters()
        {
            // Null is treated as an empty list, so only a non-empty name list continues to the
            // parameter run.
            string[] reqParameters = BinaryTransferRequestDataRead.Parameters != null ? BinaryTransferRequestDataRead.Parameters : new string[0];
             
            return (reqParameters.Length > 0);
        }

        /// <summary>
        /// Should all required parameter types read?
        /// </summary>
        private bool ReadRequiredParamTypesIfNotExists()
        {
            // A null array means types were never read. The type sequence sets it on success, and
            // after that this returns false.
            if (PingSaveReqParameters == null)
            {
                Logger.WriteInfo(this, "ReadParameterTypes");
                // The request's names are passed unchanged; snapped names are not substituted for
                // the type read.
                Sequence_ReadParameterTypes(null, BinaryTransferRequestDataRead.Parameters);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Check is the data read complete
        /// </summary>
        private bool IsDataReadComplete()
        {
            // The curve counts as complete once the offset reaches the raw byte count. With 4096
            // raw bytes, offset 4096 decodes now and offset 3072 asks for another chunk. The
            // decode runs inside this check, on the call that first sees the offset at the end.
            if (_readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
            {
                //start decompression
                //have to delete curve for backup reasons because decomp use the curve 
                ResponseData.Curve.Quality = CaCurveQuality.Valid;
                // Quality is set to Valid before decoding. The log records the raw length, the
                // point count, the data type and whether the curve is compressed.
                Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}, IsCompressed: {3}",
                   ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType, !((CaCurve)ResponseData.Curve).UnCompressed);

                //start with 2 arrays, more memory usage but error on exception!
                Logger.WriteInfo(this, "Decode");
                try
                {

                    // Converts the curve data in place to the default data type. A returned status
                    // of 0 is taken as success; any other value is logged as an error and the try
                    // block carries on.
                    int result = ((CaCurve)ResponseData.Curve).ChangeDataTypeToDefault();

                    // The status is narrowed to a byte and cast to EN_StreamDecodeStatus only to
                    // get its name for the log.
                    Logger.WriteInfo(this, "decomp status: " + (EN_StreamDecodeStatus)(byte)result);

                    if (result != 0)
                        Logger.WriteError(this, ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)(byte)result);

                    //write curve data
                    CurveDataDecompressed();


                    Logger.WriteInfo(this, "get status:       " + (EN_StreamDecodeStatus)(byte)result);
                    Logger.WriteInfo(this, "end decompr.");



                    // Result becomes Success whenever no exception was thrown in the decode and
                    // curve logging above.
                    Result = CaResult.Success;

                    Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData success");
                }
                catch (Exception exception)
                {
                    // A decode exception only lowers Result to Warning. The method still reports
                    // completion, so READDATA moves on to closing the port.
                    Logger.WriteError(this, ResponseData, "decompr. exception: " + exception.Message);
                    Result = CaResult.Warning;
                    Logger.WriteInfo(this, "DecoratorReadRefCurve ReadData error");
                }
                return true;

            }
            // More bytes are needed, so READDATA reads the next chunk at the current offset.
            return false;
        }

        /// <summary>
        /// Curve the data decompressed.
        /// </summary>
        protected void CurveDataDecompressed()
        {
            try
            {
                // Logs every decoded point on one line, each formatted with the custom pattern "0
                // ": a numeric value is rounded to a whole number and followed by a space, so 12.6
                // and 3.2 give "13 3 ". Any exception, such as a null Data array, is logged and
                // swallowed, so this logging does not change the decode result.
                StringBuilder sb = new StringBuilder();

                // it is more performant to use the log directly, like this
                for (int i = 0; i < ((CaCurve)ResponseData.Curve).Data.Length; i++) //array dimension: count of returned observation points over all x-axes       
                    sb.Append(((CaCurve)ResponseData.Curve).Data[i].ToString("0 "));
                
                    Logger.WriteInfo(this, sb.ToString());

            }
            catch (Exception e)
            {

                Logger.WriteInfo(this, "trouble while printing decomp stream");
                Logger.WriteError(this, null, e.Message);
            }
        }
        #endregion


        #region org code
        /// <summary>
        /// see base class
        /// </summary>
        protected override void Prepare()
        {
            // Entry point of the state machine. With State at NONE, Execute(NONE) clears the ping
            // flag and starts PREPARE.
            this.ProgressChange(2, "Prepare");

            Execute(SMCurveStateResult.NONE);
            
        }

        /// <summary>
        /// prepare response event
        /// </summary>
        /// <param name="responseData">response data</param>
        /// <param name="commResult">communication result</param>
        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Without an override, any prepare answer that reaches this handler ends PREPARE with
            // ERROR.
            Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve.PrepareFinished should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// get next action from communication worker
        /// </summary>
        protected override void GetStatus()
        {
            // Reports progress 4 and asks the bus task for its status; the answer arrives through
            // GetStatusFinished_BusTask.
            this.ProgressChange(4, "GetStatus");

            BusTask.GetStatus();
           
        }

        /// <summary>
        /// getstatus response event
        /// </summary>
        /// <param name="responseData">response data</param>
        /// <param name="commResult">communication result</param>
        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Without an override, every status answer ends GETSTATUS with ERROR.
            Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve.GetStatusFinished( should never be called");
            Execute(SMCurveStateResult.ERROR);

        }

        /// <summary>
        /// send action to communication worker
        /// </summary>
        protected override void Actions()
        {
            //not implemented
        }

        #region Sequence_Proxy_d1b8acdc
        
        /// <summary>
        /// Reads validity, label and, for numeric parameters, unit and display format of every
        /// parameter in PingSaveReqParameters with one data-access request. Like the other
        /// sequences here it is a hand-built coroutine. At position 0 it builds and sends the
        /// request, saves its locals on the context stack and returns. On the next call the locals
        /// are restored, and the part after the loop evaluates the response.
        /// </summary>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterAttributes_Impl_d1b8acdc( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            System.Collections.ArrayList paramRefs = null;
            PelnoLor.DataTypes.Implementations.CaParameter[] parameter = null;
            int i = 0, j = 0;
            string currParam = null;
            bool isSnapped = false;
            CoDIA.Services.Application.DataAccess.DataReference[] reqParameters = null;
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = null;
            bool result = false;
            object[] obj = null;

            // The loop repeats only in a diagnostic thread. Normal runs leave it by return after
            // sending the request, or by break when the response is already there.
            while ( true )
            {
                // A negative position means the context was never started.
                if ( context.ExecutionPosition < 0 )
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                if ( context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.EXECUTING;
                    if ( context.ExecutionPosition != 0 )
                    {
                        // Locals come back in the reverse of the push order below, because the
                        // context works as a stack. Adding a local means changing the pushes,
                        // these pops and the peek indices together.
                        obj = (object[])context.PopObject();
                        result = (bool)context.PopObject();
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        reqParameters = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                        isSnapped = (bool)context.PopObject();
                        currParam = (string)context.PopObject();
                        j = (int)context.PopObject();
                        i = (int)context.PopObject();
                        parameter = (PelnoLor.DataTypes.Implementations.CaParameter[])context.PopObject();
                        paramRefs = (System.Collections.ArrayList)context.PopObject();
                    }
                }
                // Position 0 runs the request part and position 1 skips to the response part;
                // anything above 1 means the sequence has already finished.
                if ( context.ExecutionPosition != 1 )
                {
                    if ( context.ExecutionPosition > 1 )
                    {
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }

                    // Inside a diagnostic thread, the sequence only waits for the next step signal
                    // and stops if GoOn is false.
                    if ( context.ContextInformation.DiagnosticThread != null &&
                         context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ( !context.ContextInformation.DiagnosticThread.GoOn )
                        {
                            return;
                        }
                        continue;
                    }

                    // When diagnostic threads are enabled, a step-through thread is created for
                    // this context and given the proxy to run.
                    if ( CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled )
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread( context.ToString(), Sequence_ReadParameterAttributes_Proxy_d1b8acdc, context );
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    // Optional debugger break for this context.
                    if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name );
                    // The array is checked with DbC.RequireMemberNotNull before its Length is
                    // read.
                    DbC.RequireMemberNotNull( this, PingSaveReqParameters );
                    //
                    // read rp2 parameter attributes
                    // from cm_dataaccess attribute for _parameters.size()
                    //

                    if ( PingSaveReqParameters.Length == 0 )
                    {
                        // With no parameters nothing is requested: Execute gets SUCCESS and the
                        // sequence finishes. Status is set to Finished after that Execute call
                        // returns.
                        Logger.WriteInfo( this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0" );
                        Execute( SMCurveStateResult.SUCCESS );
                        Status = CaStatus.Finished;
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }
                    // Progress band 81 to 85 for the attribute read, counted from 0 out of the
                    // parameter count.
                    ProgressChange( 0, PingSaveReqParameters.Length, 81, 85, "Sequence_ReadParameterAttributes" );

                    // Capacity covers the largest case of four references per parameter.
                    paramRefs = new System.Collections.ArrayList( PingSaveReqParameters.Length*4 );

                    //cm_dataaccess bitwise operation
                    //"name: 
                    //0 - Validity - Q
                    //1 - label
                    //2 - unit
                    //3 - format
                    parameter = PingSaveReqParameters;
                    // i is the running client reference and equals each reference's position in
                    // the request. GetResponseParameterAttributes walks the response in the same
                    // order and asserts this.
                    i = 0;

                    for ( j = 0; j < parameter.Length; j++ )
                    {

                        currParam = PingSaveReqParameters[ j ].Name;

                        // A snapped parameter is addressed by its mapped path from
                        // SnappedParameters instead of its own name; the CaParameter keeps its own
                        // name.
                        isSnapped = ValidateSnapped( this.BinaryTransferRequestDataRead.SnappedParameters, currParam );

                        // if snapped, use the ec 
                        if ( isSnapped )
                            currParam = (string)this.BinaryTransferRequestDataRead.SnappedParameters[currParam];

                        // Validity and Label are requested for every parameter, Unit and
                        // DisplayFormat only for float or integer ones. A float followed by a
                        // string gives references 0 to 3 for the float and 4 to 5 for the string.
                        paramRefs.Add( new CoDIA.Services.Application.DataAccess.DataReference(
                                new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}.{1}", currParam, "Validity" ) ), i++ ) );

                        paramRefs.Add( new CoDIA.Services.Application.DataAccess.DataReference(
                                new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}.{1}", currParam, "Label" ) ), i++ ) );


                        if ( PingSaveReqParameters[j].IsFloat || PingSaveReqParameters[j].IsInteger )
                        {

                            paramRefs.Add( new CoDIA.Services.Application.DataAccess.DataReference(
                                    new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}.{1}", currParam, "Unit" ) ), i++ ) );
                            paramRefs.Add( new CoDIA.Services.Application.DataAccess.DataReference(
                                    new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}.{1}", currParam, "DisplayFormat" ) ), i++ ) );
                        }

                        obj = new object[] { j, currParam };
                        Logger.WriteInfo( this, "DecoratorReadRefCurve ReadParameterAttributes request Parameter {0}, name: {1}", obj );


                    }

                    // The untyped list is turned into the typed array the request needs.
                    reqParameters = (CoDIA.Services.Application.DataAccess.DataReference[])paramRefs.ToArray( typeof( CoDIA.Services.Application.DataAccess.DataReference ) );

                    // The request carries this context's request identifier, so the response
                    // belongs to this sequence.
                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest( context.RequestIdentifier, reqParameters );
                    // After Yield, a true WaitForResponse means the answer comes later: the locals
                    // are pushed and the method returns. A false one sets BreakAfterYield and
                    // falls through to the response part in this same call.
                    context.Yield();
                    if ( context.WaitForResponse( 1 ) )
                    {
                        // The push order fixes the pop order on resume and the peek indices in the
                        // diagnostic path.
                        context.PushObject( paramRefs );
                        context.PushObject( parameter );
                        context.PushObject( i );
                        context.PushObject( j );
                        context.PushObject( currParam );
                        context.PushObject( isSnapped );
                        context.PushObject( reqParameters );
                        context.PushObject( response );
                        context.PushObject( result );
                        context.PushObject( obj );
                        if ( context.ContextInformation.DiagnosticThread != null )
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                // Normal runs leave the loop here to evaluate the response.
                if ( context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    break;
                }

                // In a diagnostic thread the locals are read with Peek rather than popped, so the
                // main path can still pop them; the indices follow the push order.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                paramRefs = (System.Collections.ArrayList)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[0];
                parameter = (PelnoLor.DataTypes.Implementations.CaParameter[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[1];
                i = (int)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[2];
                j = (int)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[3];
                currParam = (string)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[4];
                isSnapped = (bool)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[5];
                reqParameters = (CoDIA.Services.Application.DataAccess.DataReference[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[6];
                response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[7];
                result = (bool)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[8];
                obj = (object[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[9];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ( !context.ContextInformation.DiagnosticThread.GoOn )
                {
                    return;
                }
            }

            if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse( this, MethodBase.GetCurrentMethod().Name );
            // The answer sent back for the request is taken from ExecutionResult.Result.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
            // Attributes are written into the same parameter objects; the array reference itself
            // is passed by ref.
            result = GetResponseParameterAttributes( this, response, ref parameter );

            //
            //if no success, get back with a error
            //
            if ( !result )
            {
                // On failure the state machine gets ERROR, which READPARAMATTRIBUTES turns into
                // END with a Warning result.
                Logger.WriteError( this, ResponseData, "Sequence_ReadParameterAttributes error: " + context.ExecutionResult.Result );

                Execute( SMCurveStateResult.ERROR );
            }
            else
            {
                //
                // back to parameter method
                //
                PingSaveReqParameters = parameter;
                // On success the run goes back to the first parameter, results point at
                // ResponseReqParameters, and a new ping window starts before Execute moves on to
                // READPARAMVALUES.
                PingSaveIndex = 0;
                PingSaveResParameters = ResponseReqParameters;
                PingSaveLastPingTime = System.DateTime.Now;
                Execute( SMCurveStateResult.SUCCESS );
                
            }

            // FINISHED lets the proxy close a diagnostic thread that belongs to this context.
            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
        }

        /// <summary>
        /// Framework entry for the attribute sequence. It runs the implementation and closes this
        /// context's diagnostic thread when the sequence throws or reaches FINISHED. Exceptions are
        /// rethrown unchanged.
        /// </summary>
        [SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SYNCHRONOUS)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterAttributes_Proxy_d1b8acdc( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            object[] contextParameters = context.SequenceParameters;
            // Type conversion for parameters applied when calling SequenceContext.SetParameters() or SequenceContext.AddParameter()
            try
            {
                Sequence_ReadParameterAttributes_Impl_d1b8acdc( context );
            }
            catch
            {
                if ( context.ContextInformation.DiagnosticThread != null &&
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ( ( context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED ) &&
                 ( context.ContextInformation.DiagnosticThread != null ) &&
                 !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the attribute sequence. A null context gets a new one, and a disposed one throws
        /// ObjectDisposedException. The proxy is stored as the sequence function and run with no
        /// parameters.
        /// </summary>
        protected void Sequence_ReadParameterAttributes( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            SequenceFunction func = Sequence_ReadParameterAttributes_Proxy_d1b8acdc;
            if ( context == null )
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ( context.IsDisposed() )
            {
                throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            }
            context.ContextInformation.SequenceFunction = func;
            object[] objArray = new object[ 0 ];
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, objArray );
        }
        #endregion


        /// <summary>
        /// get response parameter attributes
        /// </summary>
        /// <param name="response"> read response</param>
        /// <returns>success</returns>
        protected static bool GetResponseParameterAttributes(object sender, CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response, ref CaParameter[] parameter)
        {
            
                  // Checks the response and copies the attributes into the parameter array in
                  // request order. An unsuccessful response logs its code and returns false
                  // without touching the parameters.
                  if ( !response.IsSuccessful() )
                        {
                        Log.Error(null, MethodBase.GetCurrentMethod().Name, response.ResponseCode);
                            return false;
                        }
                   else
                        {

                             CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData codiaParam;
                        

                            // pos walks the response entries in the order the request was built: 2
                            // per non-numeric parameter and 4 per numeric one. For a float
                            // followed by a string, pos visits 0 to 3 and then 4 to 5.
                            int pos = 0;
                            for (int i = 0; i < parameter.Length; i++)
                                {
                         

                                    // Before each entry is read, Logger.Assert checks that its
                                    // client reference equals its position.
                                    Logger.Assert(sender, response.DataObjects[pos].ClientReference == pos, "Response: parameterattribute index incorrect!");

                                    try
                                        {
                                            codiaParam = response.DataObjects[pos++];
             
                                            // Validity sets the quality: a boxed false gives
                                            // Invalid, true gives Readable, and a failed read or
                                            // cast gives NotReadable.
                                            parameter[i].Quality = (bool)((CoDIAValue)codiaParam.Value).BoxedValue == false ? CaParameterQuality.Invalid : CaParameterQuality.Readable;
                                        }
                                        catch (Exception ex)
                                        {
                                            Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                                            parameter[i].Quality = CaParameterQuality.NotReadable;
                                        }

                                    Logger.Assert(sender, response.DataObjects[pos].ClientReference == pos, "Response: parameterattribute index incorrect!");

                                    try
                                        {
                                            codiaParam = response.DataObjects[pos++];
                                            // The as-casts give null when the value has another
                                            // type; only an exception falls back to an empty
                                            // localized string.
                                            parameter[i].Label = codiaParam.Value as CoDIA.BasicDataTypes.LocalizedStringValue;

                                        }
                                        catch (Exception ex)
                                        {
                                            Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                                            parameter[i].Label = new CoDIA.BasicDataTypes.LocalizedStringValue();
                                        }

                        // This test must match the request's condition exactly. Otherwise pos
                        // drifts, and every later parameter reads entries that belong to its
                        // neighbour.
                        if (parameter[i].IsFloat || parameter[i].IsInteger)   
                        { 
                             Logger.Assert(sender, response.DataObjects[pos].ClientReference == pos, "Response: parameterattribute index incorrect!");

                              try
                                  {
                                      codiaParam = response.DataObjects[pos++];
                                      parameter[i].Unit = codiaParam.Value as CoDIA.BasicDataTypes.LocalizedStringValue;
                                  }
                              catch (Exception ex)
                                  {
                                      Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                                      parameter[i].Unit = new CoDIA.BasicDataTypes.LocalizedStringValue();
                                  }


                             Logger.Assert(sender, response.DataObjects[pos].ClientReference == pos, "Response: parameterattribute index incorrect!");

                            try
                                {
                                    codiaParam = response.DataObjects[pos++];

                                    parameter[i].DisplayFormat = codiaParam.Value as CoDIA.BasicDataTypes.StringValue;
                                }
                            catch (Exception ex)
                                {
                                    Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                                    // A failed format read leaves the literal format "error", so
                                    // later logging still has a string to print.
                                    parameter[i].DisplayFormat = new CoDIA.BasicDataTypes.StringValue("error");
                                }

                        }
                      


                                    // The per-parameter log is guarded on its own, so a logging
                                    // failure does not lose the attributes already set.
                                    try
                                    {
                                        Logger.WriteInfo(sender, "DecoratorReadRefCurve ReadParameterAttributes response Parameter {0}, name: {1}, type: {2}, Quality/validity: {3}",
                                                                                     i,
                                                                                     parameter[i].Name,
                                                                                     parameter[i].Quality,
                                                                                     parameter[i].Type
                                                     );

                                    }
                                    catch (Exception ex)
                                    {
                                        Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
                                        Logger.WriteError(sender,null, "DecoratorReadRefCurve ReadParameterAttributes parameterindex: {0} exception: {1}", i, ex.Message);
                           
                                    }
                                }
                            // Reached only for a successful response, so this returns true.
                            return response.IsSuccessful();
                         }

           

        }


        #region Sequence_Proxy_63a7c1ba
        /// <summary>
        /// Requests the Type attribute of every requested name in one call and builds a new
        /// CaParameter for each name. On success it installs the array as PingSaveReqParameters. It
        /// follows the same coroutine pattern as the attribute read: request part at position 0,
        /// locals pushed, response part when called again.
        /// </summary>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterTypes_Impl_63a7c1ba( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.String[] reqParameters )
        {
            System.Collections.ArrayList paramRefs = null;
            PelnoLor.DataTypes.Implementations.CaParameter[] parameter = null;
            int i = 0, k = 0;
            string currParam = null;
            CoDIA.Services.Application.DataAccess.DataReference[] dataRefLst = null;
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = null;
            System.Exception e = null;
            int j = 0;
            System.Exception err = null;
            object[] obj = null;

            while ( true )
            {
                if ( context.ExecutionPosition < 0 )
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                if ( context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.EXECUTING;
                    if ( context.ExecutionPosition != 0 )
                    {
                        obj = (object[])context.PopObject();
                        err = (System.Exception)context.PopObject();
                        j = (int)context.PopObject();
                        e = (System.Exception)context.PopObject();
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        dataRefLst = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                        currParam = (string)context.PopObject();
                        k = (int)context.PopObject();
                        i = (int)context.PopObject();
                        parameter = (PelnoLor.DataTypes.Implementations.CaParameter[])context.PopObject();
                        paramRefs = (System.Collections.ArrayList)context.PopObject();
                    }
                }
                if ( context.ExecutionPosition != 1 )
                {
                    if ( context.ExecutionPosition > 1 )
                    {
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }

                    if ( context.ContextInformation.DiagnosticThread != null &&
                         context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ( !context.ContextInformation.DiagnosticThread.GoOn )
                        {
                            return;
                        }
                        continue;
                    }

                    if ( CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled )
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread( context.ToString(), Sequence_ReadParameterTypes_Proxy_63a7c1ba, context );
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name );
                    // The name list is checked with DbC.RequireMemberNotNull. An empty list
                    // finishes at once with SUCCESS, and Status is then set to Finished.
                    DbC.RequireMemberNotNull( this, reqParameters );
                     //
                     //read parameter types
                     //from cm_dataaccess attribute for _parameters.size()
                     //

                    if ( reqParameters.Length == 0 )
                    {
                        Logger.WriteInfo( this, "DecoratorReadRefCurve Sequence_ReadParameterAttributes count is: 0" );
                        Execute( SMCurveStateResult.SUCCESS );
                        Status = CaStatus.Finished;
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }
                    // Progress band 80 to 81 for the type read.
                    ProgressChange( 0, reqParameters.Length, 80, 81, "Sequence_ReadParameterTypes" );

                    paramRefs = new System.Collections.ArrayList( reqParameters.Length*3 );
                    parameter = new CaParameter[ reqParameters.Length ];
                    i = 0;
                    // One reference per name, with client reference k, so response entry j belongs
                    // to parameter j.
                    for ( k = 0; k < reqParameters.Length; k++ )
                    {
                        currParam = reqParameters[ k ];
                        // The new parameters carry only a name. The type comes from the response,
                        // and the attributes from the next state.
                        parameter[ k ] = new CaParameter( currParam );

                        paramRefs.Add( new CoDIA.Services.Application.DataAccess.DataReference(
                                       new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}.{1}", currParam, "Type" ) ), i++ ) );
                    }

                    dataRefLst = (CoDIA.Services.Application.DataAccess.DataReference[])paramRefs.ToArray( typeof( CoDIA.Services.Application.DataAccess.DataReference ) );

                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest( context.RequestIdentifier, dataRefLst );
                    context.Yield();
                    if ( context.WaitForResponse( 1 ) )
                    {
                        context.PushObject( paramRefs );
                        context.PushObject( parameter );
                        context.PushObject( i );
                        context.PushObject( k );
                        context.PushObject( currParam );
                        context.PushObject( dataRefLst );
                        context.PushObject( response );
                        context.PushObject( e );
                        context.PushObject( j );
                        context.PushObject( err );
                        // Besides the locals, the name array is written back into the sequence
                        // parameters, so the proxy passes it again when the sequence is called
                        // again.
                        context.PushObject( obj );
                        ((object[])context.SequenceParameters)[0] = reqParameters;
                        if ( context.ContextInformation.DiagnosticThread != null )
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ( context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                paramRefs = (System.Collections.ArrayList)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[0];
                parameter = (PelnoLor.DataTypes.Implementations.CaParameter[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[1];
                i = (int)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[2];
                k = (int)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[3];
                currParam = (string)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[4];
                dataRefLst = (CoDIA.Services.Application.DataAccess.DataReference[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[5];
                response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[6];
                e = (System.Exception)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[7];
                j = (int)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[8];
                err = (System.Exception)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[9];
                obj = (object[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[10];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ( !context.ContextInformation.DiagnosticThread.GoOn )
                {
                    return;
                }
            }

            if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name );
            // The as-cast gives null for a result of another type, while success is tested on the
            // raw result.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
             //
             //evaluate response if needed 
             //
            if ( !context.ExecutionResult.Result.IsSuccessful() )
            {
                try
                {
                    // The cast to AsyncResult gets the response message. If it fails, the
                    // exception is logged along with a generic fatal line.
                    Logger.WriteError( this, ResponseData, "Sequence_ReadParameterTypes error: " + ((CoDIA.Infrastructure.AsynchronousExecution.AsyncResult)context.ExecutionResult.Result).ResponseCode.Message);
                }
                catch (Exception ex)
                {
                    e=ex;
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
                    Logger.WriteError(this, ResponseData, "Sequence_ReadParameterTypes fatal error.");
                }
                Execute( SMCurveStateResult.ERROR );
            }
            else
            {
                // Entries are taken by position j, which relies on the request order.
                for ( j = 0; j < parameter.Length; j++ )
                {
                    try
                    {
                        // A missing or failing type raises ERROR and ends the sequence without
                        // raising SUCCESS.
                        parameter[ j ].Type = (CoDIAValue)response.DataObjects[ j ].Value;
                    }
                    catch ( Exception ex )
                    {
                        err = ex;
                        Log.Error( this, MethodBase.GetCurrentMethod().Name, err );
                        obj = new object[] { parameter[ j ].Name, err.Message };
                        Logger.WriteError( this, ResponseData, "Parameter: {0} has no type! {1}", obj );
                        Execute( SMCurveStateResult.ERROR );
                        // The context is marked finished before the early return, so the proxy
                        // closes a diagnostic thread.
                        context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
                        return;
                    }
                }

                //
                //back to parameter method
                //
                PingSaveReqParameters = parameter;
                // PingSaveIndex is not touched here; the attribute read sets it to 0 before any
                // value is read.
                PingSaveResParameters = ResponseReqParameters;
                // Execute arrives back in READPARAMTYPES, which now finds the types present and
                // moves on.
                Execute(SMCurveStateResult.SUCCESS);
            }

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
        }
  
        [SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SYNCHRONOUS)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterTypes_Proxy_63a7c1ba( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            object[] contextParameters = context.SequenceParameters;
            // Type conversion for parameters applied when calling SequenceContext.SetParameters() or SequenceContext.AddParameter()
            try
            {
                Sequence_ReadParameterTypes_Impl_63a7c1ba( context, (string[])contextParameters[ 0 ] );
            }
            catch
            {
                if ( context.ContextInformation.DiagnosticThread != null &&
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ( ( context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED ) &&
                 ( context.ContextInformation.DiagnosticThread != null ) &&
                 !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        protected void Sequence_ReadParameterTypes( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.String[] reqParameters )
        {
            SequenceFunction func = Sequence_ReadParameterTypes_Proxy_63a7c1ba;
            if ( context == null )
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ( context.IsDisposed() )
            {
                throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            }
            context.ContextInformation.SequenceFunction = func;
            object[] objArray = new object[] { reqParameters };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, objArray );
        }
        #endregion

        #region Sequence_Proxy_65e8f121
        /// <summary>
        /// Framework entry for the enumeration-list sequence. It passes the result table from the
        /// sequence parameters to the implementation and closes the diagnostic thread on an
        /// exception or when finished.
        /// </summary>
        [SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SYNCHRONOUS)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterEnumerationList_Proxy_65e8f121( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            object[] contextParameters = context.SequenceParameters;
            // Type conversion for parameters applied when calling SequenceContext.SetParameters() or SequenceContext.AddParameter()
            try
            {
                Sequence_ReadParameterEnumerationList_Impl_65e8f121( context, (System.Collections.Hashtable)contextParameters[ 0 ] );
            }
            catch
            {
                if ( context.ContextInformation.DiagnosticThread != null &&
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ( ( context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED ) &&
                 ( context.ContextInformation.DiagnosticThread != null ) &&
                 !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }
        /// <summary>
        /// /read manufacturer parameter enumeration list 
        /// </summary>
        protected void Sequence_ReadParameterEnumerationList( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, System.Collections.Hashtable reqParameters )
        {
            // Starts the enumeration-list sequence with the table as its only parameter. A null
            // context gets a new one, and a disposed one throws.
            SequenceFunction func = Sequence_ReadParameterEnumerationList_Proxy_65e8f121;
            if ( context == null )
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ( context.IsDisposed() )
            {
                throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            }
            context.ContextInformation.SequenceFunction = func;
            object[] objArray = new object[] { reqParameters };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, objArray );
        }
        #endregion


        #region Sequence_Proxy_6a9a692a
        /// <summary>
        /// Reads the value of one parameter, reqParameters[index], per run, with snapped names
        /// redirected. On success it stores the value, logs it, adds it to resultParameters and
        /// advances PingSaveIndex. On failure it builds a message and, while Status is Running,
        /// goes through ReadParameterRetry. Both paths end in Execute, which starts the next read
        /// from READPARAMVALUES.
        /// </summary>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameter_Impl_6a9a692a( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, PelnoLor.DataTypes.Implementations.CaParameter[] reqParameters, int index, System.Collections.Hashtable resultParameters, uint parameterReadOnBusyRetries )
        {
            string currParam = null;
            bool isSnapped = false;
            CoDIA.Services.Application.DataAccess.DataReference[] dataRefLst = null;
            CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse response = null;
            string errMsg = null;
            System.Exception err = null;
            object[] obj = null;

            while ( true )
            {
                if ( context.ExecutionPosition < 0 )
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                if ( context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.EXECUTING;
                    if ( context.ExecutionPosition != 0 )
                    {
                        obj = (object[])context.PopObject();
                        err = (System.Exception)context.PopObject();
                        errMsg = (string)context.PopObject();
                        response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)context.PopObject();
                        dataRefLst = (CoDIA.Services.Application.DataAccess.DataReference[])context.PopObject();
                        isSnapped = (bool)context.PopObject();
                        currParam = (string)context.PopObject();
                    }
                }
                if ( context.ExecutionPosition != 1 )
                {
                    if ( context.ExecutionPosition > 1 )
                    {
                        throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
                    }

                    if ( context.ContextInformation.DiagnosticThread != null &&
                         context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if ( !context.ContextInformation.DiagnosticThread.GoOn )
                        {
                            return;
                        }
                        continue;
                    }

                    if ( CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread.AreDiagThreadsEnabled )
                    {
                        context.ContextInformation.DiagnosticThread = new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceDiagnosticThread( context.ToString(), Sequence_ReadParameter_Proxy_6a9a692a, context );
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name );
                    DbC.RequireMemberNotNull( this, reqParameters );

                    // Progress position is index out of reqParameters.Length, within the 86 to 99
                    // band.
                    ProgressChange( index, reqParameters.Length, 86, 99, "ReadParameter" );
                    //
                    // parameter name & snapped?
                    //
                    currParam = reqParameters[ index ].Name; //only one name in the list
                    // The snapped check uses the original name; the mapped path replaces it only
                    // for the request.
                    isSnapped = this.ValidateSnapped( this.BinaryTransferRequestDataRead.SnappedParameters, currParam );

                    //always only one name
                    dataRefLst = new CoDIA.Services.Application.DataAccess.DataReference[ 1 ];
                    // if snapped, use the ec 
                    if ( isSnapped )
                        currParam = (string)this.BinaryTransferRequestDataRead.SnappedParameters[ currParam ];

                    obj = new object[] { index, currParam };
                    Logger.WriteInfo( this, "DecoratorReadRefCurve ReadParameter request Parameter value: {0} name: {1}", obj );
                    // The client reference is the parameter index, not 0, even though the request
                    // holds a single reference.
                    dataRefLst[ 0 ] = new CoDIA.Services.Application.DataAccess.DataReference( new CoDIA.BasicDataTypes.DataObjectReferenceValue( string.Format( "{0}", currParam ) ), index );

                    ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest( context.RequestIdentifier, dataRefLst );
                    context.Yield();
                    if ( context.WaitForResponse( 1 ) )
                    {
                        context.PushObject( currParam );
                        context.PushObject( isSnapped );
                        context.PushObject( dataRefLst );
                        context.PushObject( response );
                        context.PushObject( errMsg );
                        context.PushObject( err );
                        // The four sequence parameters are written back, so the proxy passes the
                        // same array, index, table and retry count when the sequence is called
                        // again.
                        context.PushObject( obj );
                        ((object[])context.SequenceParameters)[0] = reqParameters;
                        ((object[])context.SequenceParameters)[1] = index;
                        ((object[])context.SequenceParameters)[2] = resultParameters;
                        ((object[])context.SequenceParameters)[3] = parameterReadOnBusyRetries;
                        if ( context.ContextInformation.DiagnosticThread != null )
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if ( context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                currParam = (string)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[0];
                isSnapped = (bool)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[1];
                dataRefLst = (CoDIA.Services.Application.DataAccess.DataReference[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[2];
                response = (CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[3];
                errMsg = (string)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[4];
                err = (System.Exception)( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[5];
                obj = (object[])( (object[])context.ContextInformation.DiagnosticThread.TempLocals )[6];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if ( !context.ContextInformation.DiagnosticThread.GoOn )
                {
                    return;
                }
            }

            if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse( this, MethodBase.GetCurrentMethod().Name );
            // The as-cast gives null for another result type, which is then handled as a failed
            // read below.
            response = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
            //
            //if no error  
            //
            if (response != null && response.IsSuccessful())
            {
                // The single entry holds the value. The cast to CoDIAValue throws for other value
                // types, and the proxy rethrows that exception.
                reqParameters[ index ].Value = (CoDIAValue)response.DataObjects[ 0 ].Value;

                // Logging failures are caught inside WriteParameter2Log.
                WriteParameter2Log( index, isSnapped, reqParameters );


                //
                //next parameter
                //
                //add result
                if ( resultParameters.ContainsKey( reqParameters[ index ].Name ) == false )
                {
                    // ContainsKey guards Hashtable.Add, which throws on a duplicate key; a name
                    // that is already present keeps its first entry.
                    resultParameters.Add( reqParameters[ index ].Name, reqParameters[ index ] );
                }

                // overhead to parameter method 
                PingSaveIndex = index + 1;
                // index + 1 and the shared objects are stored before Execute, so READPARAMVALUES
                // sees the next index.
                PingSaveReqParameters = reqParameters;
                PingSaveResParameters = resultParameters;
                Execute( SMCurveStateResult.SUCCESS );
            }
            else
            {
                //
                //get message
                //

                errMsg = "failed to read exception";
                try
                {
                 // The message starts from the result's ToString and appends the response code
                 // message. If response is null or the cast fails, the exception is logged and
                 // errMsg keeps what was built so far.
                 errMsg = context.ExecutionResult.Result.ToString();
                 if (errMsg.Length > 0) errMsg += ", ";
                 errMsg += ((AsyncResult)response).ResponseCode.Message;
                }
                catch (Exception ex)
                {
                    err = ex;
                   Log.Error(this,"errmsg= "+errMsg, err);
                    
                }

                // Retries only while Status is Running. Cancelling, Aborting or any other status
                // sends ERROR, which ends the run.
                if (Status == CaStatus.Running) 
                        ReadParameterRetry(reqParameters, index, resultParameters, errMsg,parameterReadOnBusyRetries);
                else Execute( SMCurveStateResult.ERROR );
            }

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
        }

        /// <summary>
        /// Unpacks the four sequence parameters with casts that must match the packing in
        /// Sequence_ReadParameter: array, int index, hashtable, uint retries.
        /// </summary>
        [SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SYNCHRONOUS)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameter_Proxy_6a9a692a( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context )
        {
            object[] contextParameters = context.SequenceParameters;
            // Type conversion for parameters applied when calling SequenceContext.SetParameters() or SequenceContext.AddParameter()
            try
            {
                Sequence_ReadParameter_Impl_6a9a692a( context, (PelnoLor.DataTypes.Implementations.CaParameter[])contextParameters[ 0 ], (int)contextParameters[ 1 ], (System.Collections.Hashtable)contextParameters[ 2 ], (uint)contextParameters[ 3 ] );
            }
            catch
            {
                if ( context.ContextInformation.DiagnosticThread != null &&
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ( ( context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED ) &&
                 ( context.ContextInformation.DiagnosticThread != null ) &&
                 !context.ContextInformation.DiagnosticThread.IsDiagThreadContext )
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts one value read. The index and retry count travel in the parameter array, so each
        /// retry round sees its own lowered count.
        /// </summary>
        protected void Sequence_ReadParameter( CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, PelnoLor.DataTypes.Implementations.CaParameter[] reqParameters, int index, System.Collections.Hashtable resultParameters, uint parameterReadOnBusyRetries )
        {
            SequenceFunction func = Sequence_ReadParameter_Proxy_6a9a692a;
            if ( context == null )
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if ( context.IsDisposed() )
            {
                throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again." );
            }
            context.ContextInformation.SequenceFunction = func;
            object[] objArray = new object[] { reqParameters, index, resultParameters, parameterReadOnBusyRetries };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, objArray );
        }
        #endregion
        ///<sumary>
        /// special: the parameter is snapped, and must be get with the bo call, is the ec not available
        ///</sumary>
        protected bool ValidateSnapped(IDictionary snappedParameters, string parameterPath)
        {
            // Returns true only when the name is a key and its mapped path does not start with
            // "BO.". Mapping P to "A.B" gives true, mapping P to "BO.C" gives false, and an
            // unmapped P gives false. Callers then use the mapped path for the request.
            string dollorStr = "BO.";

            //test it is parameter path
            if (snappedParameters.Contains(parameterPath))
            {
                //get temp name
                string tmpPath = (string)snappedParameters[parameterPath];
                return (!tmpPath.StartsWith(dollorStr));
            }

            return false;
        }

        #region Sequence_Proxy_d526fee0

        /// <summary>
        /// Counts down retries per parameter. With 3 configured, the first failure schedules a
        /// delayed read carrying 2, then 1, then 0. The failure that arrives with 0 marks the
        /// parameter Invalid, sets Warning and moves on with SUCCESS. So a parameter gets up to 4
        /// attempts, and a failing parameter does not stop the run.
        /// </summary>
        private void ReadParameterRetry(CaParameter[] reqParameters, int index, Hashtable resultParameters, string currErrMsg,uint parameterReadOnBusyRetries)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name);
            // The decrement inside the call passes the value after it has been lowered.
            if (parameterReadOnBusyRetries > 0)
                Sequence_ReadParameterRetryDelay(null, reqParameters, index, resultParameters,parameterReadOnBusyRetries -= 1);
            else 
            {
                reqParameters[index].Quality = CaParameterQuality.Invalid;
                Result = CaResult.Warning;
                Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + currErrMsg);
                //back to parameter method
                PingSaveIndex = index + 1;
                PingSaveReqParameters =reqParameters;
                PingSaveResParameters = resultParameters;
                // SUCCESS rather than ERROR keeps READPARAMVALUES going with the next index.
                Execute(SMCurveStateResult.SUCCESS);
            }
        }

        /// <summary>
        /// Waits through the service environment's delay request, then restarts the value read for
        /// the same index in a child context. It follows the same coroutine pattern as the other
        /// sequences, with delayTime as its only saved local.
        /// </summary>
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterRetryDelay_Impl_d526fee0(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CaParameter[] reqParameters, int index, Hashtable resultParameters, uint parameterReadOnBusyRetries)
        {
            System.TimeSpan delayTime = System.TimeSpan.Zero;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                {
                    throw new CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
                }

                if (context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.EXECUTING;
                    if (context.ExecutionPosition != 0)
                    {
                        delayTime = (System.TimeSpan)context.PopObject();
                    }
                }
                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                    {
                        throw new ExecutionFinishedException();
                    }

                    if (context.ContextInformation.DiagnosticThread != null &&
                         context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                        {
                            return;
                        }
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), Sequence_ReadParameterRetryDelay_Proxy_d526fee0, context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if ( CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak( context ) )
                    {
                        System.Diagnostics.Debugger.Break();
                    }
                    Logger.MethodEnterSeqRequest( this, MethodBase.GetCurrentMethod().Name );
                    // The delay comes from the field, not from a parameter, so every retry waits
                    // the same time; a setting of 0 gives a zero TimeSpan.
                    delayTime = System.TimeSpan.FromMilliseconds(_parameterReadOnBusyRetryDelayMS);
                    ParentCaJob.RequestData.ServiceEnvironment.DelayRequest(context.RequestIdentifier, delayTime);
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(delayTime);
                        ((object[])context.SequenceParameters)[0] = reqParameters;
                        ((object[])context.SequenceParameters)[1] = index;
                        ((object[])context.SequenceParameters)[2] = resultParameters;
                        ((object[])context.SequenceParameters)[3] = parameterReadOnBusyRetries;
                        if (context.ContextInformation.DiagnosticThread != null)
                        {
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        }
                        return;
                    }

                    context.BreakAfterYield = true;
                }

                if (context.ContextInformation.DiagnosticThread == null ||
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                delayTime = (System.TimeSpan)((object[])context.ContextInformation.DiagnosticThread.TempLocals)[0];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                {
                    return;
                }
            }

            if (CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic.AutomaticBreakpoints.ProcessAtomaticBreak(context))
            {
                System.Diagnostics.Debugger.Break();
            }
            Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
            //
            //retry after delay
            //
            if (context.ExecutionResult.Result.IsSuccessful() && Status == CaStatus.Running) Sequence_ReadParameter(context.NewChild(), reqParameters, index, resultParameters,parameterReadOnBusyRetries);
            else
            {
                // A failed delay, or a status other than Running, ends the run with ERROR instead
                // of retrying.
                Execute(SMCurveStateResult.ERROR);
            }

            context.ExecutionState = CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED;
        }

        /// <summary>
        /// Unpacks array, index, table and retry count in the order
        /// Sequence_ReadParameterRetryDelay packs them.
        /// </summary>
        [SequenceImplementationFound(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.SYNCHRONOUS)]
        [SynchronousExecutionAllowedAttribute()]
        private void Sequence_ReadParameterRetryDelay_Proxy_d526fee0(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] contextParameters = context.SequenceParameters;
            // Type conversion for parameters applied when calling SequenceContext.SetParameters() or SequenceContext.AddParameter()
            try
            {
                Sequence_ReadParameterRetryDelay_Impl_d526fee0(context, (CaParameter[])contextParameters[0], (int)contextParameters[1], (Hashtable)contextParameters[2], (uint)contextParameters[3]);
            }
            catch
            {
                if (context.ContextInformation.DiagnosticThread != null &&
                     !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread = null;
                }
                throw;
            }
            if ((context.ExecutionState == CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.FINISHED) &&
                 (context.ContextInformation.DiagnosticThread != null) &&
                 !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread = null;
            }
        }

        /// <summary>
        /// Starts the delay sequence. ReadParameterRetry always passes a null context, so each
        /// retry gets a new one.
        /// </summary>
        private void Sequence_ReadParameterRetryDelay(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CaParameter[] reqParameters, int index, Hashtable resultParameters, uint parameterReadOnBusyRetries)
        {
            SequenceFunction func = Sequence_ReadParameterRetryDelay_Proxy_d526fee0;
            if (context == null)
            {
                context = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            object[] objArray = new object[] { reqParameters, index, resultParameters, parameterReadOnBusyRetries };
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, objArray);
        }
        #endregion
       
        /// <summary>
        /// Writes one aligned log line per value read: name (34 wide), label (32), quality (11),
        /// type (10) and, for numbers, the display format, followed by the value and the unit. The
        /// type is the fifth dot-separated part of the type's text. A text with fewer parts throws,
        /// and that or any other failure is logged with the parameter name instead.
        /// </summary>
        protected void WriteParameter2Log(int index, bool isSnapped, CaParameter[] reqParameters)
        {
            try
            {
                CaParameter parameter = reqParameters[index];
                //
                //log formatstring at position two
                //

                string formatstr = (parameter.IsInteger || parameter.IsFloat) ?
                                    string.Format(", {0}", parameter.DisplayFormat) : string.Empty;

                // Unit and format appear only for integer or float parameters; other parameters
                // get empty strings.
                string unitStr = (parameter.IsInteger || parameter.IsFloat) ?
                                    parameter.Unit.ToString() : string.Empty;
                //
                //get type
                //
                string type = parameter.Type.ToString().Split('.')[4];
                //
                //get name
                //
                string paramName = isSnapped ? (string) BinaryTransferRequestDataRead.SnappedParameters[parameter.Name]
                                            : parameter.Name;

                //
                //logging
                //

                //name type sign data unit
                //or
                //name -> type - sign - name - data - unit

                string result = String.Format("{0,-34} [{1, -32}, {2,-11}, {3,-10}{4}] = {5}{6}.", paramName, parameter.Label, parameter.Quality, type, formatstr, parameter.Value, unitStr);


                // The line is logged as info, and a snapped parameter appears under its mapped
                // path.
                Logger.WriteInfo(this, result);
            }
            catch (Exception ex)
            {
                //
                //get exception to track log
                //
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                //
                //only parameter name - needed by exceptions
                //

                string paramName = "ParamNameError";
                // The index is checked before the name is read again, since the failure may come
                // from the index itself.
                if (reqParameters.Length > index)
                    paramName = reqParameters[index].Name;


                Logger.WriteError(this, ResponseData, "DecoratorReadRefCurve ReadParameter response Parameter: {0} name: {1} invalid!",
                                                           index,
                                                           paramName
                                  );

            }
        }
        /// <summary>
        /// Forwards only successful progress notices, passing the progress out of 100 with the same
        /// 86 to 99 bounds used by the value read. Unsuccessful notices are ignored.
        /// </summary>
        private void DecoratorReadRefCurve_BlockDataProgressNotificationEvent(CoDIA.Infrastructure.Exceptions.CoDIAException result, uint progress)
        {          //override to forward progress step, 
            if (result.IsSuccess())
                ProgressChange((int)progress, 100, 86, 99, "ReadParameterBlockData");
        }

        /// <summary>
        /// A block-transfer abort only sets Cancelling; the state machine reacts at its next
        /// Execute call, where READPARAMVALUES ends the run as Canceled.
        /// </summary>
        private void DecoratorReadRefCurve_BlockDataAbortNotificationEvent(CoDIA.Infrastructure.Exceptions.CoDIAException result, BlockDataTransferHandle handle)
        {

            Status = CaStatus.Cancelling;
        }

        /// <sumary>
        /// dispose all
        /// </sumary>
        public override void Dispose()
        {
            // Clears the result tables and then unsubscribes the block-transfer handlers, using
            // the same null check as the constructor, before the base dispose.
            ResponseReqParameters = null;
            ResponseNeededParameters = null;
            PingSaveResParameters = null;


            if (ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient != null)
            {
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataProgressNotificationEvent -=
                            DecoratorReadRefCurve_BlockDataProgressNotificationEvent;
                ParentCaJob.RequestData.ServiceEnvironment.CaParameterBlockDataTransferClient.BlockDataAbortNotificationEvent -=
                            DecoratorReadRefCurve_BlockDataAbortNotificationEvent;

            }

            base.Dispose();

        }
        #endregion
       
    }



}
