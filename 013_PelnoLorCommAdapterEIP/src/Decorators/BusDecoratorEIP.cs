#region Using directives

using System;
using System.Collections;
using System.Diagnostics;
using System.Reflection;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.Transaction;
using CoDIA.Infrastructure.AsynchronousExecution;
using static CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.Diagnostic;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;

#endregion

namespace PelnoLor.CommAdapter.EIP.Decorators
{
    /// <summary>
    /// Interface of communication by CIP.
    /// </summary>
    public class BusDecoratorEIP : BusDecorator
	{
		#region Constants

		/// <summary>
		/// The most busy replies the prepare sequences will retry. Once the counter reaches 50, the
		/// next busy reply is reported as an error, so 50 retries are allowed in total.
		/// </summary>
		private const int BusyCounterMax = 50;

		#endregion

        #region Fields

        //nodeId is always string.Empty
        private readonly string cipNodeId                     = string.Empty;
        private readonly string cipCommunicationReference     = string.Empty;
        private readonly IDictionary commands;
        private readonly byte cipServiceCodeRead;
        private readonly byte cipServiceCodeWrite;
        private readonly ushort cipInstanceId;
        private readonly ushort cipClassId;

		/// <summary>
		/// This count is shared by write and read preparation on this instance and only ever
		/// increases in the code shown.
		/// </summary>
		private int busyCounter;

		#endregion

		#region Constructors

		public BusDecoratorEIP(ICaTask task)
             : base(task)
         {
             // Class id, instance id and service codes all come from the job's argument
             // dictionary. They are read once here and stay fixed for this instance.
             commands = ParentCaJob.RequestData.RequestData.Arguments;

             DbC.Assert(this, commands != null, "no descriptions commands found");

             cipClassId                = CaArguments.GetUInt16Value(ResponseData, commands, "cipClassId");
             // GetCommand yields a byte, so the instance id ranges from 0 to 255 even though the
             // field is a ushort.
             cipInstanceId             = CaArguments.GetCommand(ResponseData, commands, "cipInstanceId");
             cipServiceCodeRead        = CaArguments.GetCommand(ResponseData, commands, "cipServiceCodeRead");
             cipServiceCodeWrite       = CaArguments.GetCommand(ResponseData, commands, "cipServiceCodeWrite");

			 // This wires the end of write preparation to the start of read preparation. The
			 // subscription is removed in the finalizer.
			 PrepareWriteFinished +=OnPrepareWriteFinished;
         }

		/// <summary>
		/// Removes the handler added in the constructor.
		/// </summary>
		~BusDecoratorEIP()
		{
			PrepareWriteFinished -= OnPrepareWriteFinished;
		}

		#endregion

		#region Events

		/// <summary>
		/// This event is enveloped from "OnPrepareWriteFinished"
		/// It is necessary so the subscribers not overwritten each other
		/// </summary>
		private event FinishedWriteDelegate PrepareWriteFinished;

		#endregion

		#region Methods

		public override void Cancel()
        {
           
        }

        public override void Abort()
        {
            
        }


        public override void Prepare()
        {
            Sequence_PrepareWrite( null, null );
        }

        /// <summary>
        /// Builds the payload as the transaction id followed by the specific data. For example, id
        /// 7 with data {0x0A, 0x0B} gives {7, 0x0A, 0x0B}. Null or empty data gives just {7}.
        /// </summary>
        public override void Prepare( byte transactionId, byte[] specificTransitionData )
        {
            int specificTransitionDataCount = (specificTransitionData == null) ? 0 : specificTransitionData.Length;
            var transactionData = new byte[1 + specificTransitionDataCount];

            transactionData[0] = transactionId;

            if ((transactionData.Length > 1) && (specificTransitionData != null))
            {
                Array.Copy( specificTransitionData, 0, transactionData, 1, specificTransitionData.Length );
            }

            Sequence_PrepareWrite( null, transactionData );
        }

        public override void GetStatus()
        {
            Sequence_GetStatusWrite( null );
        }
        /// <summary>
        /// The arguments are ignored. The status write takes its transaction id from the job
        /// arguments instead.
        /// </summary>
        public override void GetStatus( byte transactionId, byte[] specificTransitionData )
        {
            Sequence_GetStatusWrite( null );
        }
        public override void GetStatus( byte transactionId, byte channel, byte dataId )
        {
            // All three values at 0 means the status write is skipped and the status is read
            // directly. Any non-zero value runs the status write first.
            if ((transactionId == (byte)0) && (channel == (byte)0) && (dataId == (byte)0))
            {
                Sequence_GetStatusRead( null );
            }
            else
            {
                Sequence_GetStatusWrite( null );
            }
        }

        /// <summary>
        /// Returns CaDeviceStatusCode.Failure for a failed execution, a wrong response count or a
        /// communication error. Otherwise it returns the device's service status byte, where 0
        /// means success. responseData stays null unless the status is 0 and data was returned.
        /// </summary>
        public override byte GetValidateResponse( CoDIA.Infrastructure.AsynchronousExecution.ExecutionResult ex, string commandName, out byte[] responseData )
        {
            responseData = null;

            if (!ex.IsSuccessful())
            {
                string responseError = string.Format( "response of {0}: unexpected system answer: {1}", commandName, ex.Result.ResponseCode );
                Logger.WriteError( this, ResponseData, responseError );
                return Convert.ToByte( CaDeviceStatusCode.ERROR );
            }

            // Exactly one response is expected, matching the single request stored in
            // Transactions.
            CIPTransactionResponseBase[] responseParameters = ( CIPTransactionResponseBase[] ) ex.Result.ResponseParameters;

            if (responseParameters == null || responseParameters.Length != 1)
            {
                // no. of responses is always 1 but leave this code in order to use the same code skeleton for iteration over all responses
                string responseError = string.Format( "response of {0}: unexpected EIPTransactionResponse length", commandName );
                Logger.WriteError( this, ResponseData, responseError );
                return Convert.ToByte( CaDeviceStatusCode.ERROR );
            }

            // retrieve responses
            CIPTransactionResponseBase transactionResponse = responseParameters[0];
            // trace response
            DbC.RequireMemberNotNull( this, transactionResponse );
            Logger.WriteInfo( this, transactionResponse.ToString() );

            // establish type of response
            if (transactionResponse is CommunicationError)
            {
                // I: error response
                // Log error response
                var communicationError = ( CommunicationError ) transactionResponse;

                string responseError = string.Format( "response of {0}: {1}", commandName, communicationError );
                Logger.WriteError( this, ResponseData, responseError );
                return Convert.ToByte( CaDeviceStatusCode.ERROR );
            }

            // II: positive, expected response

            // II.c. set responseData to be evaluated by upper layer
            var dataExchangeResponse = ( DataExchangeResponse ) transactionResponse;
            byte serviceResponseCode = dataExchangeResponse.ServiceResponse.statusCode;
            if (serviceResponseCode != 0)
            {
                // vendor error code for read request not 0
                Logger.WriteError( this, null, "Transaction status response of: '{0}' were: {1} ({2})", commandName, serviceResponseCode, ServiceResponse.GetStatusCodeMeaning( serviceResponseCode ) );
                // The non-zero vendor status is returned as it is, and the caller casts it to
                // CaDeviceStatusCode.
                return serviceResponseCode;
            }

            // vendor code ok: set response data
            if (dataExchangeResponse.CommunicationData != null)
            {
                responseData = dataExchangeResponse.CommunicationData.byteArray;
                Logger.WriteInfo( this,"Transaction Response: " + GetCommandString( commandName, responseData ) );
                
            }

            return serviceResponseCode;
        }

        public override void ExecuteTransactionsRequest( SequenceContext context, byte[] communicationData, string commandName )
        {
            Logger.MethodEnter( this, MethodInfo.GetCurrentMethod().Name);
           
            // Resolves the command name to its byte through the job arguments, then sends it
            // through the byte overload.
            byte commandValue = CaArguments.GetCommand( ResponseData, commands, commandName );
            ExecuteTransactionsRequest( context, communicationData, commandValue );
        }


 

        /// <summary>
        /// Write path. Every request on this adapter targets the same class and instance, and the
        /// command byte chosen by the caller goes in as the last element of the object address. The
        /// write service code is used, and the single DataExchangeRequest is stored in Transactions
        /// before it is sent. That keeps the request the one that was sent when GetValidateResponse
        /// later reads a single response.
        /// </summary>
        public override void ExecuteTransactionsRequest( SequenceContext context, byte[] communicationDataRaw, byte commandValue )
        {
            Logger.MethodEnter( this, MethodInfo.GetCurrentMethod().Name );
            CIPObjectAddress targetCIPObjectAddress = CreateCIPObjectAddress( commandValue );
            var communicationData = new CommunicationData( communicationDataRaw ); 
            var dataExchangeRequest = new DataExchangeRequest( cipNodeId, cipCommunicationReference, cipServiceCodeWrite, targetCIPObjectAddress, communicationData );
            Transactions = new TransactionRequestBase[] { dataExchangeRequest };
            Logger.WriteInfo( this,"ConnHandler:          " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle );
            Logger.WriteInfo( this,"LockReference:        " + ParentCaJob.RequestData.ServiceEnvironment.LockReference );
            Logger.WriteInfo( this,"Transaction Request:  " + GetCommandString( commandValue, communicationDataRaw ) );
            Logger.WriteInfo( this,"DataExchange Request: " + dataExchangeRequest);
            

            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest( context.RequestIdentifier,
                                                                                 ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                                                                                 ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                                                                                 (TransactionRequestBase[]) Transactions );
        }

        /// <summary>
        /// Read counterpart of ExecuteTransactionsRequest. It uses the read service code and sends
        /// no payload, and the request is built without the node id. The command name is resolved
        /// to its byte from the job arguments on every call, so an unknown name fails there and
        /// nothing is sent.
        /// </summary>
        public void ExecuteTransactionsReadRequest( SequenceContext context, string commandName )
        {
           
            Logger.MethodEnter( this, MethodInfo.GetCurrentMethod().Name);
            byte commandValue = CaArguments.GetCommand( ResponseData, commands, commandName );
            CIPObjectAddress targetCIPObjectAddress = CreateCIPObjectAddress( commandValue );
            var dataExchangeRequest = new DataExchangeRequest( cipCommunicationReference, cipServiceCodeRead, targetCIPObjectAddress );
            Transactions = new TransactionRequestBase[] { dataExchangeRequest };
            Logger.WriteInfo( this,"ConnHandler:   " + ParentCaJob.RequestData.ServiceEnvironment.ConnHandle );
            Logger.WriteInfo( this,"LockReference: " + ParentCaJob.RequestData.ServiceEnvironment.LockReference );
            Logger.WriteInfo( this,"Transaction Request: " + GetCommandString( commandName, null ) );
         
            ParentCaJob.RequestData.ServiceEnvironment.CmTransactionManagementServer.ExecuteTransactionsRequest( context.RequestIdentifier,
                                                                                 ParentCaJob.RequestData.ServiceEnvironment.ConnHandle,
                                                                                 ParentCaJob.RequestData.ServiceEnvironment.LockReference,
                                                                                 (TransactionRequestBase[]) Transactions );
        }

        #region Sequence_IE_PrepareWrite

        /// <summary>
        /// This sequence has to be executed first before issuing write preparation and the after read preparation - both asynchronously.
        /// This sequence delegate when write preparation has finished.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareWrite_Impl_afaaa15e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,byte[] transactionData)
        {
            byte[] prepareResponseData = null;
            CaDeviceStatusCode deviceStatus = default(CaDeviceStatusCode);
            object[] args = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);

            while (true)
            {
                // Resumable body. ExecutionPosition is 0 on first entry and 1 when it is
                // re-entered after the response to the single request has arrived. A negative
                // position means the sequence was never started, and any position above 1 means it
                // has already completed. Both cases throw.
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    // On resume the locals come back from the context stack in the reverse of the
                    // order they were pushed below, because the stack is last in, first out. If a
                    // local is added, removed or reordered, the push block and this pop block must
                    // change together, or values will be cast to the wrong type.
                    if (context.ExecutionPosition != 0)
                    {
                        statusCode = (CaDeviceStatusCode)context.PopObject();
                        args = (object[])context.PopObject();
                        deviceStatus = (CaDeviceStatusCode)context.PopObject();
                        prepareResponseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_PrepareWrite_Proxy_afaaa15e), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest( this, MethodInfo.GetCurrentMethod().Name);
                    ExecuteTransactionsRequest( context, transactionData, "prepareCommand" );
                    context.Yield();
                    // True means the response is not here yet, so the sequence suspends. All
                    // locals and the sequence parameter are saved so the resume path can restore
                    // them, and the method returns. False means the response is already available,
                    // so execution falls through and handles it right away.
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(prepareResponseData);
                        context.PushObject(deviceStatus);
                        context.PushObject(args);
                        context.PushObject(statusCode);
                        context.SequenceParameters[0] = transactionData;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    // The response is already in hand, so execution carries straight on to the
                    // response handling below instead of waiting for a resume.
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                // The diagnostic thread reads the saved locals without popping them. The indices
                // follow push order: index 0 is the first object pushed. This is the opposite of
                // the pop order above.
                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                prepareResponseData = (byte[])tempLocals[0];
                deviceStatus = (CaDeviceStatusCode)tempLocals[1];
                args = (object[])tempLocals[2];
                statusCode = (CaDeviceStatusCode)tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse( this, MethodInfo.GetCurrentMethod().Name);
            // GetValidateResponse returns either CaDeviceStatusCode.Failure or the device's own
            // service status byte, which is then cast to CaDeviceStatusCode. A vendor code that
            // has no matching enum member ends up in the default branch.
            deviceStatus = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out prepareResponseData);

            args = new object[] { deviceStatus.ToString() };
            Logger.WriteInfo( this, "BusDecoratorEIP Prepare write status: {0}", args);
            statusCode = deviceStatus;
            switch (statusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // A successful write preparation is expected to return no payload. Any
                    // returned bytes are treated as an error rather than passed on.
                    if (prepareResponseData != null && prepareResponseData.Length != 0)
                    {
                        Logger.WriteInfo( this,"get PrepareWriteResponseData error.");
                        PrepareFinishedTrigger( null, CaResult.Error );
                    }
                    else
                    {
                        // Raising this event starts the read preparation for the same transaction
                        // data through OnPrepareWriteFinished. The whole chain is write
                        // preparation, then read preparation.
                        PrepareWriteFinished( transactionData );
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Logger.WriteInfo( this,"get status: " + deviceStatus.ToString());
                    Logger.WriteInfo( this,"Prepare write repeat");
                    // Result is set to Failed_Retry before the busy limit is checked. When the
                    // limit has been reached, the caller is told Failed_Error through
                    // PrepareFinishedTrigger instead.
                    Result = CaResult.Error;
                    if (IsBusyAnError())
                    {
                        Logger.WriteError( this, ResponseData, "Prepare write - response status: " + deviceStatus.ToString() );
                        PrepareFinishedTrigger( null, CaResult.Error );
                        break;
                    }

                    // Each retry starts a fresh sequence with a new context. The current context
                    // is then marked Returned below, so its stack is not reused.
                    Sequence_PrepareWrite( null, transactionData );
                    // return may cause a problem => context.PopObject() does not work correct
                    break;
                default:    // all other responses in this state mean "error"
                    Logger.WriteError( this, ResponseData, "Prepare write - response status: " + deviceStatus.ToString() );
                    PrepareFinishedTrigger( null, CaResult.Error );
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
        }

        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Direct)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareWrite_Proxy_afaaa15e(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks the single parameter that Sequence_PrepareWrite stored in args[0]. The order
            // in the array must match that method.
            object[] args = context.SequenceParameters;
            try
            {
                Sequence_PrepareWrite_Impl_afaaa15e(context,(byte[] )args[0]);
            }
            catch
            {
                // If the body throws, a diagnostic thread owned by this context is closed before
                // the exception is rethrown, so it is not left running. A diagnostic thread's own
                // context never closes itself.
                if((context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                throw;
            }
            // The diagnostic thread is released only when the body really finished. A sequence
            // that merely suspended while waiting for a response keeps its thread for the resume.
            if((context.ExecutionState==CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Returned)&&(context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread=null;
            }
        }

        /// <summary>
        /// This sequence has to be executed first before issuing write preparation and the after read preparation - both asynchronously.
        /// This sequence delegate when write preparation has finished.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        public void Sequence_PrepareWrite(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,byte[] transactionData)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function=new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_PrepareWrite_Proxy_afaaa15e);
            // A null context starts a new independent run. A disposed context cannot be resumed
            // and is rejected.
            if(context==null)
                context=new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction=function;
            object[] args=new object[1];
            args[0]=transactionData;
            // The sequence parameters are passed as an array, and the proxy reads them back by
            // position.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,args);
        }
        #endregion

        #region Sequence_IE_PrepareRead

        /// <summary>
        /// This sequence has to be executed second before issuing write execution. 
        /// This sequence delegate when read preparation has finished.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareRead_Impl_d1b06c2d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,byte[] transactionDataWrite)
        {
            byte[] prepareResponseData = null;
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);
            CaDevicePrepareCmdStatus prepareStatus = default(CaDevicePrepareCmdStatus);
            object[] args = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    if (context.ExecutionPosition != 0)
                    {
                        statusCode = (CaDeviceStatusCode)context.PopObject();
                        args = (object[])context.PopObject();
                        prepareStatus = (CaDevicePrepareCmdStatus)context.PopObject();
                        responseStatus = (CaDeviceStatusCode)context.PopObject();
                        prepareResponseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_PrepareRead_Proxy_d1b06c2d), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest( this, MethodInfo.GetCurrentMethod().Name);

                    ExecuteTransactionsReadRequest( context, "prepareCommand" );

                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(prepareResponseData);
                        context.PushObject(responseStatus);
                        context.PushObject(prepareStatus);
                        context.PushObject(args);
                        context.PushObject(statusCode);
                        context.SequenceParameters[0] = transactionDataWrite;
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                prepareResponseData = (byte[])tempLocals[0];
                responseStatus = (CaDeviceStatusCode)tempLocals[1];
                prepareStatus = (CaDevicePrepareCmdStatus)tempLocals[2];
                args = (object[])tempLocals[3];
                statusCode = (CaDeviceStatusCode)tempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse( this, MethodInfo.GetCurrentMethod().Name);

            responseStatus = (CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult, "prepareCommand", out prepareResponseData);
            args = new object[] { responseStatus };
            Logger.WriteInfo( this, "BusDecoratorEIP Prepare read status: {0}", args);
            statusCode = responseStatus;
            switch (statusCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // At least 5 bytes are required. Only byte 0, the prepare command status, is
                    // read. A null or shorter response fails the preparation without a retry.
                    if (prepareResponseData == null || prepareResponseData.Length < 5)
                    {
                        // in eip standard, length of response for BDT_PREP == 5, but we need
                        // at least one byte which tells us the status of the prepare command
                        // (see below)
                        Logger.WriteInfo( this,"get PrepareReadResponseData error.");
                        PrepareFinishedTrigger( null, CaResult.Error );
                        break;
                    }

                    prepareStatus = (CaDevicePrepareCmdStatus)prepareResponseData[0];
                    if (prepareStatus == CaDevicePrepareCmdStatus.Busy)
                    {
                        // we retry...
                        Logger.WriteInfo( this,"BDT_PREP status: Busy");
                        Logger.WriteInfo( this,"Prepare read repeat");
                        // This shares busyCounter with the write preparation. Busy replies from
                        // both stages together count toward the same limit of 50.
                        if (IsBusyAnError())
                        {
                            Logger.WriteError( this, ResponseData, "Prepare read - response status: " + responseStatus.ToString() );
                            PrepareFinishedTrigger( null, CaResult.Error );
                            break;
                        }

                        Sequence_PrepareRead( null, transactionDataWrite );
                        // return may cause a problem => context.PopObject() does not work correct
                    }
                    else
                    {
                        // Any non-busy prepare status ends the preparation. The raw response is
                        // handed up so the caller can judge the status byte itself.
                        PrepareFinishedTrigger( prepareResponseData, CaResult.Error );
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Logger.WriteInfo( this,"get status: " + responseStatus.ToString());

                    //ServerBusy behaviour was also observed in write preparation
                    Logger.WriteInfo( this,"Prepare read repeat");
                    Result = CaResult.Error;
                    if (IsBusyAnError())
                    {
                        Logger.WriteError( this, ResponseData, "Prepare read - response status: " + responseStatus.ToString() );
                        PrepareFinishedTrigger( null, CaResult.Error );
                        break;
                    }

                    Sequence_PrepareRead( null, transactionDataWrite );
                    // return may cause a problem => context.PopObject() does not work correct
                    break;
                default:    // all other responses in this state mean "error"
                    Logger.WriteError( this, ResponseData, "Prepare read - response status: " + responseStatus.ToString() );
                    PrepareFinishedTrigger( null, CaResult.Error );
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
        }

        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Direct)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_PrepareRead_Proxy_d1b06c2d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // Unpacks transactionDataWrite from args[0], which Sequence_PrepareRead stored there.
            object[] args = context.SequenceParameters;
            try
            {
                Sequence_PrepareRead_Impl_d1b06c2d(context,(byte[] )args[0]);
            }
            catch
            {
                if((context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                throw;
            }
            if((context.ExecutionState==CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Returned)&&(context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread=null;
            }
        }

        /// <summary>
        /// This sequence has to be executed second before issuing write execution. 
        /// This sequence delegate when read preparation has finished.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        public void Sequence_PrepareRead(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,byte[] transactionDataWrite)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function=new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_PrepareRead_Proxy_d1b06c2d);
            if(context==null)
                context=new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction=function;
            object[] args=new object[1];
            args[0]=transactionDataWrite;
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,args);
        }

   
        #endregion

        #region Sequence_IE_GetStatusWrite

        /// <summary>
        /// This sequence has to be executed after write preparation. 
        /// This sequence delegate when write status has got.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusWrite_Impl_adf559c1(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] commandData = null;
            byte[] statusResponseData = null;
            CaDeviceStatusCode statusCode = default(CaDeviceStatusCode);
            object[] args = null;

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    if (context.ExecutionPosition != 0)
                    {
                        args = (object[])context.PopObject();
                        statusCode = (CaDeviceStatusCode)context.PopObject();
                        statusResponseData = (byte[])context.PopObject();
                        commandData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_GetStatusWrite_Proxy_adf559c1), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest( this, MethodInfo.GetCurrentMethod().Name);
                    commandData = new byte[1];
                    // The status write carries exactly one byte, the transaction id taken from the
                    // job arguments under RequestData.TransactionIdTag.
                    commandData[0] = CaArguments.GetTransactionIDValue( ResponseData, Arguments, RequestData.TransactionIdTag );
                    ExecuteTransactionsRequest( context, commandData, "statusCommand" );
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(commandData);
                        context.PushObject(statusResponseData);
                        context.PushObject(statusCode);
                        context.PushObject(args);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                commandData = (byte[])tempLocals[0];
                statusResponseData = (byte[])tempLocals[1];
                statusCode = (CaDeviceStatusCode)tempLocals[2];
                args = (object[])tempLocals[3];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse( this, MethodInfo.GetCurrentMethod().Name);

            statusCode=(CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult,"statusCommand",out statusResponseData);

            args = new object[] { statusCode };
            Logger.WriteInfo( this, "BusDecoratorEIP GetStatus status: {0}", args);
            // The status is read back only when the status write was accepted. Any other code,
            // including ServerBusy, ends the status query with Failed_Error and no retry.
            if(statusCode == CaDeviceStatusCode.NO_COMMAND_ERRORS)
            {
                Sequence_GetStatusRead( null );
            }
            else
            {
                Logger.WriteError( this, ResponseData, "get Status write- response status: " + statusCode );
                GetStatusFinishedTrigger( null, CaResult.Error );
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
        }

        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Direct)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusWrite_Proxy_adf559c1(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            try
            {
                Sequence_GetStatusWrite_Impl_adf559c1(context);
            }
            catch
            {
                if((context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                throw;
            }
            if((context.ExecutionState==CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Returned)&&(context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread=null;
            }
        }

        /// <summary>
        /// This sequence has to be executed after write preparation. 
        /// This sequence delegate when write status has got.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        public void Sequence_GetStatusWrite(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function=new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetStatusWrite_Proxy_adf559c1);
            if(context==null)
                context=new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction=function;
            // This sequence takes no parameters, so it passes an empty argument array.
            object[] args=new object[0];
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,args);
        }
        #endregion

        #region Sequence_IE_GetStatusRead

        /// <summary>
        /// This sequence has to be executed after read preparation. 
        /// This sequence delegate when read status has got.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusRead_Impl_8cec2b5d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            byte[] statusResponseData = null;
            CaDeviceStatusCode responseStatus = default(CaDeviceStatusCode);
            CaDevicePrepareCmdStatus statusCode = default(CaDevicePrepareCmdStatus);
            object[] args = null;
            CaDeviceStatusCode responseCode = default(CaDeviceStatusCode);

            while (true)
            {
                if (context.ExecutionPosition < 0)
                    throw new ExecutionNotStartedException();

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    context.ExecutionState = SequenceContext.SequenceExecutionState.Resuming;
                    if (context.ExecutionPosition != 0)
                    {
                        responseCode = (CaDeviceStatusCode)context.PopObject();
                        args = (object[])context.PopObject();
                        statusCode = (CaDevicePrepareCmdStatus)context.PopObject();
                        responseStatus = (CaDeviceStatusCode)context.PopObject();
                        statusResponseData = (byte[])context.PopObject();
                    }
                }

                if (context.ExecutionPosition != 1)
                {
                    if (context.ExecutionPosition > 1)
                        throw new ExecutionFinishedException();

                    if ((context.ContextInformation.DiagnosticThread != null) && context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                    {
                        context.ContextInformation.DiagnosticThread.DiagThreadReady();
                        context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                        if (!context.ContextInformation.DiagnosticThread.GoOn)
                            return;
                        continue;
                    }

                    if (SequenceDiagnosticThread.AreDiagThreadsEnabled)
                    {
                        context.ContextInformation.DiagnosticThread = new SequenceDiagnosticThread(context.ToString(), new SequenceFunction(this.Sequence_GetStatusRead_Proxy_8cec2b5d), context);
                        context.ContextInformation.DiagnosticThread.Start();
                    }
                    if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                        Debugger.Break();
                    Logger.MethodEnterSeqRequest(this, MethodInfo.GetCurrentMethod().Name);

                    ExecuteTransactionsReadRequest(context, "statusCommand");
                    context.Yield();
                    if (context.WaitForResponse(1))
                    {
                        context.PushObject(statusResponseData);
                        context.PushObject(responseStatus);
                        context.PushObject(statusCode);
                        context.PushObject(args);
                        context.PushObject(responseCode);
                        if (context.ContextInformation.DiagnosticThread != null)
                            context.ContextInformation.DiagnosticThread.GotoNextYield();
                        return;
                    }
                    context.BreakAfterYield = true;
                }

                if ((context.ContextInformation.DiagnosticThread == null) || !context.ContextInformation.DiagnosticThread.IsDiagThreadContext)
                {
                    break;
                }

                context.ContextInformation.DiagnosticThread.TempLocals = context.PeekObjects();
                var tempLocals = (object[])context.ContextInformation.DiagnosticThread.TempLocals;
                statusResponseData = (byte[])tempLocals[0];
                responseStatus = (CaDeviceStatusCode)tempLocals[1];
                statusCode = (CaDevicePrepareCmdStatus)tempLocals[2];
                args = (object[])tempLocals[3];
                responseCode = (CaDeviceStatusCode)tempLocals[4];
                context.ContextInformation.DiagnosticThread.TempLocals = null;
                context.ContextInformation.DiagnosticThread.DiagThreadReady();
                context.ContextInformation.DiagnosticThread.GetWaitEvent().WaitOne();
                if (!context.ContextInformation.DiagnosticThread.GoOn)
                    return;
            }

            if (AutomaticBreakpoints.ProcessAtomaticBreak(context))
                Debugger.Break();
            Logger.MethodEnterSeqResponse( this, MethodInfo.GetCurrentMethod().Name);
            responseStatus=(CaDeviceStatusCode)GetValidateResponse(context.ExecutionResult,"statusCommand",out statusResponseData);

            args = new object[] { responseStatus };
            Logger.WriteInfo( this, "BusDecoratorEIP GetStatus status: {0}", args);
            responseCode = responseStatus;
            switch (responseCode)
            {
                case CaDeviceStatusCode.NO_COMMAND_ERRORS:
                    // An empty or null status payload fails the query. Otherwise byte 0 holds the
                    // status and any further bytes are passed up unchanged.
                    if (statusResponseData == null || statusResponseData.Length < 1)
                        GetStatusFinishedTrigger( null, CaResult.Error );
                    else
                    {
                        statusCode = (CaDevicePrepareCmdStatus)statusResponseData[0];
                        // Busy retries on this path do not go through IsBusyAnError, so
                        // busyCounter does not limit them.
                        if (statusCode == CaDevicePrepareCmdStatus.Busy)
                        {
                            // we retry...
                            Logger.WriteInfo( this,"BDT_STATUS status: Busy");
                            Logger.WriteInfo( this,"GetStatus repeat");

                            Sequence_GetStatusRead(null);
                            // return may cause a problem => context.PopObject() does not work correct
                        }
                        else
                        {
                            GetStatusFinishedTrigger( statusResponseData, CaResult.Error );
                        }
                    }
                    break;
                case CaDeviceStatusCode.Busy:
                    Logger.WriteInfo( this,"get status: " + responseStatus);
                    Logger.WriteInfo(this, "GetStatus repeat");

                    Result = CaResult.Error;
                    // The retry runs in a child of the current context, not in a new root context
                    // as the other retries do.
                    Sequence_GetStatusRead(context.NewChild());
                    break;
                default:    // all other responses in this state mean "error"
                    Logger.WriteError( this, ResponseData, "get Status - response status: " + responseStatus );
                    GetStatusFinishedTrigger( null, CaResult.Error );
                    break;
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Returned;
        }

        [CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute(CoDIA.Infrastructure.AsynchronousExecution.SequenceSynchronizationType.Direct)]
        [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowedAttribute]
        private void Sequence_GetStatusRead_Proxy_8cec2b5d(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] args = context.SequenceParameters;
            try
            {
                Sequence_GetStatusRead_Impl_8cec2b5d(context);
            }
            catch
            {
                if((context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
                {
                    context.ContextInformation.DiagnosticThread.Close();
                    context.ContextInformation.DiagnosticThread=null;
                }
                throw;
            }
            if((context.ExecutionState==CoDIA.Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Returned)&&(context.ContextInformation.DiagnosticThread!=null)&&(!context.ContextInformation.DiagnosticThread.IsDiagThreadContext))
            {
                context.ContextInformation.DiagnosticThread.Close();
                context.ContextInformation.DiagnosticThread=null;
            }
        }

        /// <summary>
        /// This sequence has to be executed after read preparation. 
        /// This sequence delegate when read status has got.
        /// </summary>
        /// <param name="context">The context on which this sequence will be executed.</param>
        public void Sequence_GetStatusRead(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function=new CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_GetStatusRead_Proxy_8cec2b5d);
            if(context==null)
                context=new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext();
            if(context.IsDisposed())
                throw new System.ObjectDisposedException("SequenceContext","Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction=function;
            object[] args=new object[0];
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context,args);
        }
        #endregion
        #endregion

        /// <summary>
        /// This adapter runs only through the transaction sequences. The plain action entry point
        /// is rejected.
        /// </summary>
        protected override void Actions()
        {
            throw new NotSupportedException( "use the transaction task" );
        }
        #region Helper
        /// <summary>
        /// Delegates the execution flow sequence to the ending Sequence_PrepareRead.
        /// </summary>
        /// <param name="transactionDataWrite">The transaction data to deliver to Sequence_PrepareRead</param>
        private void OnPrepareWriteFinished(byte[] transactionDataWrite)
        {
            Sequence_PrepareRead(null, transactionDataWrite);
        }


        /// <summary>
        /// Returns false and counts the attempt while fewer than 50 busy replies have been seen.
        /// From then on it returns true without counting further.
        /// </summary>
        private bool IsBusyAnError()
        {
            if (busyCounter < BusyCounterMax)
            {
                busyCounter++;
                return false;
            }

            return true;
        }

        /// <summary>
        /// The node id field is empty, so the address is built from the class id, the instance id
        /// and the command byte.
        /// </summary>
        private CIPObjectAddress CreateCIPObjectAddress(byte commandValue)
        {
			CIPObjectId id = new CIPObjectId(cipNodeId, cipClassId, cipInstanceId, commandValue);
			CIPObjectAddress retval                       = new CIPObjectAddress(cipNodeId, id);
			
            return retval;
        }
private delegate void FinishedWriteDelegate(byte[] communicationData);
        #endregion
    }
}
