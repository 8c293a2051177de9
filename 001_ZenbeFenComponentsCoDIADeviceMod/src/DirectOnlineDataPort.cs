// The model's DirectOnlineDataPort, which the first commit lacks: as the PROFIBUS model 003's.
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using IDataAccessClient = CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides online-sensitive service for data access within ONLINE mode
    /// </summary>
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOnlineDataPort")]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBaseWithoutSession
    {
        /// <summary>
        /// Class constructor. In case you want to get informed on your PortActivationState, also press TRUE
        /// </summary>
        public DirectOnlineDataPort() : base(true)
        {
            
        }

        /// <summary>
        /// Required services have not been provided at this time yet, but have been initialized
        /// After initializing required services, they get requested AFTER this function finished.
        /// <remarks>
        /// Initialize port here. Required services are not provided yet, so no connection outside the port is possible
        /// </remarks>
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Holds the required services handed over in InitializeServicesRequest. It is null before
        /// that call.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// All required services are available at this point.
        /// </summary>
        /// <param name="requiredServices"></param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The services must be stored before InitializeServicesResponse. After that call the
            // port is treated as activated and can receive requests.
            _requiredServices = requiredServices;

            // This forces the port to DeviceApplicationModuleActivationState ActivatedSuccessful
            base.InitializeServicesResponse();
        }

        #region Activation/Deactivation with SequenceContext (asynchronous operation)
        /// <summary>
        /// Wrapper helper method for synchronous execution of asynchronous operations
        /// </summary>
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_ActivateOnlinePort_Impl(SequenceContext context)
        {
            #region Synchronous Execution

            // A negative position means the coroutine has not been started, so the online
            // activation body must not run yet.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is set to in execution before the step runs. An exception inside the
            // step leaves it in that state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceInExecution;

            // Only step 0 exists, so online activation completes within a single call.
            switch (context.ExecutionPosition)
            {
                // Only case 0 is available.
                case 0:
                    // Online activation does no extra work here, for example no device access at
                    // this point.
                    break;
                default:
                    // Any position past 0 means the sequence is being resumed after its only step
                    // has completed.
                    throw new ExecutionFinishedException();
            }
            // Return and set execution state to Finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
            #endregion Synchronous Execution
        }

        /// <summary>
        /// The coroutine runner looks up the sequence entry through this attribute. Impl is only
        /// ever called from the proxy.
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
                // With a null argument a new context is created. The result of the run cannot then
                // be read by the caller.
                context = new SequenceContext();
            }

            // In case this SequenceContext object is "disposed"
            // this function should be called again with a new SequenceContext
            if (context.IsDisposed())
            {
                // A disposed context means this sequence has already ended. A new context or null
                // is needed to run it again.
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

            // Deactivation is refused until the coroutine runner has set a valid position.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is marked as in execution before the step. If the step throws, the
            // context is left in that state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceInExecution;

            // There is a single step, so online deactivation ends within one call.
            switch (context.ExecutionPosition)
            {
                // Only case 0 is available.
                case 0:
                    // Step 0 performs no teardown of its own.
                    break;
                default:
                    // Any position past 0 means the only step has already finished.
                    throw new ExecutionFinishedException();
            }
            // Return and set execution state to Finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
            #endregion Synchronous Execution
        }

        /// <summary>
        /// This attribute makes the proxy discoverable as the entry point for the deactivation
        /// sequence.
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
                // A null argument starts a fresh deactivation with a local context.
                context = new SequenceContext();
            }

            // In case this SequenceContext object is "disposed"
            // this function should be called again with a new SequenceContext
            if (context.IsDisposed())
            {
                // A finished, disposed context cannot drive another run of deactivation.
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
    }
}
