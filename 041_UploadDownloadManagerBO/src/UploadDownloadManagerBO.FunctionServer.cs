using System;
using System.Threading;
using CoDIA.BasicDataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.DataTypes;
//using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.VariableService;
using CoDIA.Extension.Services;
using CoDIA.Extension.Services.Application;
//using CoDIA.Extension.Services.Application.UserInteraction.FunctionExecutionService;
//using CoDIA.Extension.Services.Application.UserInteraction.VariableService;
//using CoDIA.Extension.Services.CoE;
//using CoDIA.Extension.Services.DD;
//using CoDIA.Extension.Services.Device;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
//using CoDIA.Extension.EDDDataTypes.ED2;
using EH.DeviceModel.DataAccess;
//using CoDIA.Services.Application.UserInteraction.VariableService;
using CoDIA.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Services.Exceptions;
//using CoDIA.Services.DataConstraints;
//using CoDIA.Services.ExplicitDeviceData;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Manager;
using UploadDownloadManagerBO.Services;
using UploadDownloadManager.Common;


namespace UploadDownloadManagerBO
{
    /// <summary>
    /// Data Manager allows Upload and Download of device parameter.
    /// </summary>
    public partial class UploadDownloadManager : UploadDownloadManagerBase, IDisposable
    {
        #region Fields

        /// <summary>
        /// enum used for accessing subscribed DM variables.
        /// (For performance improvement new enum used.)
        /// </summary>
        private enum SubscribedDMVariables: int
        {
            /// <summary>UDLStatus.</summary>
            sv_UDLStatusValue = 0,

            /// <summary>Required to display tooltip</summary>
            sv_UDLStatusEnumItemList = 1,

            /// <summary>IsOnline flag.</summary>
            sv_IsOnline = 2,     
                
            /// <summary>DatasetSelection</summary>               
            sv_DatasetSelection = 3,

			/// <summary>DeviceVersion</summary>
			sv_DeviceVersion = 4,

			/// <summary>DeviceRevision</summary>
			sv_DeviceRevision = 5,

            /// <summary>Maximum number of subscribed variables</summary>
            sv_max =    (sv_DeviceRevision + 1) + 4,
        }

        #endregion


        #region members

        private static int _clientReferenceID = 0; // initialize to 0, because fields are per default 0

        /// <summary>
        /// Created non-signalled, so the first wait on it blocks until a Set call releases exactly
        /// one waiter.
        /// </summary>
        static AutoResetEvent _Waiter = new AutoResetEvent(false);

        #endregion


        #region Functions

        /// <summary>
        /// the function Cancelfunction Request from Function Execution Client
        /// </summary>
        /// <param name="requestID">The requestID.</param>
        /// <param name="handle">The handle.</param>
        public void CancelFunctionRequest(System.Int32 requestID, CoDIA.Services.Application.UserInteraction.FunctionExecutionService.FunctionInstanceHandle handle)
        {
            // Cancelling needs a function client to answer, so a missing client fails here before
            // any handle is compared.
            DbC.RequireParameterNotNull(this, this.CurrentFunctionClient);
            // Only the function instance currently running can be cancelled; any other handle is
            // answered with an InvalidFunctionHandleException and the running function keeps
            // going.
            if (handle == this.CurrentFunctionInstanceHandle)
            {
                // The cancel request is confirmed as successful before the function is ended, so
                // the client gets its response first and the finished notification after it.
                this.CurrentFunctionClient.CancelResponse(requestID, CoDIAException.Success, (FunctionInstanceHandle)CurrentFunctionInstanceHandle);
                // From here on the function runs without a user interface client, so later steps
                // must not wait on the interface.
                _continueFunctionWithoutGUIClient = true;
                // Progress reporting to the cancelled client stops before the finished
                // notification, so no progress update reaches it afterwards.
                _ProgressManager.ResetCurrentProgressClient();
                // FunctionFinished is not called from the function execution client, so it must be called here
                this.CurrentFunctionClient.FunctionFinishedNotification(
                    new FunctionExecutionCanceledException()
                    , (FunctionInstanceHandle)CurrentFunctionInstanceHandle
                    , new UDMFunctionResult());                                         
            }
            else
            {
                // The handle that was passed in is echoed back instead of the current one, so the
                // caller can match the rejection to its own request.
                this.CurrentFunctionClient.CancelResponse(requestID, new InvalidFunctionHandleException(), handle);
            }

        }

        #endregion

        #region Sequences

        /// <summary>
        /// Unpacks the sequence parameters and runs the RestoreFromFile sequence implementation.
        /// </summary>
        /// <param name="context">The sequence context.</param>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_RestoreFromFile_Proxy_c958f5cc(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The parameter array must hold the function client at index 0 and the request ID at
            // index 1, in the order Sequence_RestoreFromFile passes them to ExecuteSequence; a
            // different order or type fails the cast at run time.
            Sequence_RestoreFromFile_Impl_c958f5cc(context, (IFunctionExecutionClient)parameters[0], (int)parameters[1]);
        }

          /// <summary>
        /// The Sequence function for RestoreFromFile is executed in a separate thread to remove possible dead-locks to main thread.
        /// </summary>
        /// <param name="func_client">The func_client.</param>
        /// <param name="requestID">The requestID.</param>
        private void Sequence_RestoreFromFile(SequenceContext context, IFunctionExecutionClient func_client, System.Int32 requestID)
        {
            SequenceFunction sf = new SequenceFunction(Sequence_RestoreFromFile_Proxy_c958f5cc);
            // A null context starts a new sequence; a caller that passes one in may reuse it only
            // while it is not yet disposed.
            if (context == null)
                context = new SequenceContext();
            if( context.IsDisposed () )
                throw new System.ObjectDisposedException( "SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            // The proxy is stored in the context so that the asynchronous executor knows which
            // function to run when it starts the sequence.
            context.ContextInformation.SequenceFunction = sf;
            // ExecuteSequence receives the client and request ID as sequence parameters, and the
            // proxy reads them back by position.
            CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence( context, func_client, requestID);
        }

        #endregion
    }
}
