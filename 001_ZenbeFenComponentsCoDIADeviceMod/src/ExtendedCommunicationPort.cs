// The model's ExtendedCommunicationPort, which the first commit lacks: as the PROFIBUS model 003's.
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    using CoDIA = global::CoDIA;
    /// <summary>
    /// Provides online-only-service for data access within ONLINE mode
    /// </summary>
    [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IParameterBlockDataTransferServer), typeof(IParameterBlockDataTransferClient))]
    [RequiredService("ExtendedCommunication", typeof(ITransactionManagementServer))]
    [RequiredService("DataSync", typeof(CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer))]
    [PortDefinition("ExtendedCommunicationPort")]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBaseWithoutSession
    {
        /// <summary>
        /// Class constructor. In case you want to get informed on your PortActivationState, also press TRUE
        /// </summary>
        public ExtendedCommunicationPort() : base(true)
        {
            
        }

        #region Activation/Deactivation with SequenceContext (asynchronous operation)
        /// <summary>
        /// Wrapper helper method for synchronous execution of asynchronous operations
        /// </summary>
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
        {
            #region Synchronous Execution

            // A negative position means the sequence has not started. This port stores no required
            // services, so activation does no work of its own.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is set to in execution before the single step. A throw leaves it in that
            // state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceInExecution;

            // Only step 0 is handled, so activation of this communication port finishes in one
            // call.
            switch (context.ExecutionPosition)
            {
                // Only case 0 is available.
                case 0:
                    // Activation adds nothing beyond the base class for extended communication.
                    break;
                default:
                    // Any position past 0 means the single step has already run.
                    throw new ExecutionFinishedException();
            }
            // Return and set execution state to Finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
            #endregion Synchronous Execution
        }

        /// <summary>
        /// This attribute marks the entry point that the coroutine runner resolves for activation.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_ActivateOnlinePort_Proxy(SequenceContext context)
        {
            // Example of incoming SequenceParameters
            var callParameters = context.SequenceParameters;

            // Run Implemented Functionality within this sequence
            Sequence_ActivateOnlinePort_Impl(context);
        }

        /// <summary>
        /// This is called during Port activation.
        /// If the activation process should take a while, this operation will be organized as a sequence
        /// In such a case, this operation will be called (at least) twice.
        /// </summary>
        /// <param name="context">This variable holds all active data, including a possible return value</param>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            // Create SequenceFunction for an initial call
            SequenceFunction ActivateOnlinePortFunction = Sequence_ActivateOnlinePort_Proxy;

            // Initiate COROUTINE
            // Step1: Initiate COROUTINE: Check context
            if (context == null)
            {
                // A null argument gets a new local context, which the caller cannot see
                // afterwards.
                context = new SequenceContext();
            }

            // In case this SequenceContext object is "disposed"
            // this function should be called again with a new SequenceContext
            if (context.IsDisposed())
            {
                // A disposed context must be replaced before activation can be started again.
                throw new ObjectDisposedException(nameof(SequenceContext), @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            #region
            // Step2: Set entry point function for initial call
            context.ContextInformation.SequenceFunction = ActivateOnlinePortFunction;

            // Step3: Set additional parameter
            object[] parameterList = new object[]{};
            
            // Step4: Start COROUTINE
            CoRoutine.ExecuteSequence(context, parameterList);
            #endregion COROUTINE Implementation step by step2
        }
        #endregion Activation

        #region Deactivation with SequenceContext (asynchronous operation)
        /// <summary>
        /// Wrapper helper method for synchronous execution of asynchronous operations
        /// </summary>
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_DeactivateOnlinePort_Impl(SequenceContext context)
        {
            #region Synchronous Execution

            // Deactivation does not run before the coroutine has assigned a position.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is marked as in execution before the step, and an exception leaves it in
            // that state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceInExecution;

            // There is one step, so deactivation completes in a single call.
            switch (context.ExecutionPosition)
            {
                // Only case 0 is available.
                case 0:
                    // Deactivation adds nothing beyond the base class.
                    break;
                default:
                    // Any position past 0 means the sequence is already complete.
                    throw new ExecutionFinishedException();
            }
            // Return and set execution state to Finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
            #endregion Synchronous Execution
        }

        /// <summary>
        /// This attribute marks the entry point for the deactivation sequence.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_DeactivateOnlinePort_Proxy(SequenceContext context)
        {
            // Example of incoming SequenceParameters
            var callParameters = context.SequenceParameters;

            // Run Implemented Functionality within this sequence
            Sequence_DeactivateOnlinePort_Impl(context);
        }

        /// <summary>
        /// This is called during Port deactivation.
        /// If the deactivation process should take a while, this operation will be organized as a sequence
        /// In such a case, this operation will be called (at least) twice.
        /// </summary>
        /// <param name="context">This variable holds all active data, including a possible return value</param>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            // Create SequenceFunction for an initial call
            SequenceFunction DeactivateOnlinePortFunction = Sequence_DeactivateOnlinePort_Proxy;

            // Initiate COROUTINE
            // Step1: Initiate COROUTINE: Check context
            if (context == null)
            {
                // A null argument starts a new run with a local context.
                context = new SequenceContext();
            }

            // In case this SequenceContext object is "disposed"
            // this function should be called again with a new SequenceContext
            if (context.IsDisposed())
            {
                // A finished, disposed context cannot be reused, so a new one has to be supplied.
                throw new ObjectDisposedException(nameof(SequenceContext), @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            #region
            // Step2: Set entry point function for initial call
            context.ContextInformation.SequenceFunction = DeactivateOnlinePortFunction;

            // Step3: Set additional parameter
            object[] parameterList = new object[]{};
            
            // Step4: Start COROUTINE
            CoRoutine.ExecuteSequence(context, parameterList);
            #endregion COROUTINE Implementation step by step2
        }
        #endregion Deactivation

        /// <summary>
        /// This port has no setup to do before the required services are provided. Unlike the data
        /// ports, it never overrides InitializeServicesRequest.
        /// </summary>
        protected override void Initialize()
        {
        }
    }
}
