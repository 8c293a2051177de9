// The model's DirectOfflineDataPort, which the first commit lacks: as the PROFIBUS model 003's.
using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using IDataAccessClient = CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Provides offline-sensitive service for data access within OFFLINE mode
    /// </summary>
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOfflineDataPort")]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBaseWithoutSession
    {
        /// <summary>
        /// Class constructor. In case you want to get informed on your PortActivationState, also press TRUE
        /// </summary>
        public DirectOfflineDataPort() : base(true)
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
        /// Holds the required services handed over in InitializeServicesRequest. It stays null
        /// until that call, so nothing in the port may use it during Initialize.
        /// </summary>
        private RequiredServices _requiredServices;

        /// <summary>
        /// All required services are available at this point.
        /// </summary>
        /// <param name="requiredServices"></param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The services must be stored before InitializeServicesResponse is called. Once the
            // response is sent the port counts as activated and may be called at once.
            _requiredServices = requiredServices;

            // This forces the port to DeviceApplicationModuleActivationState ActivatedSuccessful
            base.InitializeServicesResponse();
        }

        #region Activation/Deactivation with SequenceContext (asynchronous operation)
        /// <summary>
        /// Wrapper helper method for synchronous execution of asynchronous operations
        /// </summary>
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_ActivateOfflinePort_Impl(SequenceContext context)
        {
            #region Synchronous Execution

            // A negative position means the coroutine runner has not started this sequence yet.
            // Running the body then would mark the context finished without any step having run.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is marked as in execution before the switch. If a step throws, the
            // context is left in that state and is never marked finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceInExecution;

            // The position selects the step to run. This sequence has a single step, so activation
            // completes within the first call.
            switch (context.ExecutionPosition)
            {
                // Only case 0 is available.
                case 0:
                    // Step 0 has no work to do. Activation of this offline port needs nothing
                    // beyond what the base class does.
                    break;
                default:
                    // Any position past 0 means the sequence was resumed after its only step had
                    // already run.
                    throw new ExecutionFinishedException();
            }
            // Return and set execution state to Finished
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceFinished;
            #endregion Synchronous Execution
        }

        /// <summary>
        /// This attribute lets the coroutine runner find the entry point. The proxy is the function
        /// registered on the context, and Impl is reached only through it.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_ActivateOfflinePort_Proxy(SequenceContext context)
        {
            // Example of incoming SequenceParameters
            var callParameters = context.SequenceParameters;

            // Run Implemented Functionality within this sequence
            Sequence_ActivateOfflinePort_Impl(context);
        }

        /// <summary>
        /// This is called during Port activation.
        /// If the activation process should take a while, this operation will be organized as a sequence
        /// In such a case, this operation will be called (at least) twice.
        /// </summary>
        /// <param name="context">This variable holds all active data, including a possible return value</param>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            // Create SequenceFunction for an initial call
            SequenceFunction ActivateOfflinePortFunction = Sequence_ActivateOfflinePort_Proxy;

            // Initiate COROUTINE
            // Step1: Initiate COROUTINE: Check context
            if (context == null)
            {
                // A null context starts a fresh run. The new context exists only inside this
                // method, so the caller has no handle to it afterwards.
                context = new SequenceContext();
            }

            // In case this SequenceContext object is "disposed"
            // this function should be called again with a new SequenceContext
            if (context.IsDisposed())
            {
                // A disposed context cannot be resumed. The caller has to pass a new context, or
                // null, to run activation again.
                throw new ObjectDisposedException(nameof(SequenceContext), @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            #region
            // Step2: Set entry point function for initial call
            context.ContextInformation.SequenceFunction = ActivateOfflinePortFunction;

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
        void Sequence_DeactivateOfflinePort_Impl(SequenceContext context)
        {
            #region Synchronous Execution

            // A negative position means the sequence has not been started by the coroutine runner,
            // so deactivation refuses to run.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is marked as in execution before the switch. A throw from a step leaves
            // it in that state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.SequenceInExecution;

            // There is only one step here, so deactivation finishes on the first call.
            switch (context.ExecutionPosition)
            {
                // Only case 0 is available.
                case 0:
                    // Step 0 is empty. Deactivation adds nothing to the base class behaviour.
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
        /// This attribute marks the proxy as the sequence entry point that the coroutine runner
        /// looks up.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed] // Do implement build in methods called within here with ISynchronousExecutionAllowed
        void Sequence_DeactivateOfflinePort_Proxy(SequenceContext context)
        {
            // Example of incoming SequenceParameters
            var callParameters = context.SequenceParameters;

            // Run Implemented Functionality within this sequence
            Sequence_DeactivateOfflinePort_Impl(context);
        }

        /// <summary>
        /// This is called during Port deactivation.
        /// If the deactivation process should take a while, this operation will be organized as a sequence
        /// In such a case, this operation will be called (at least) twice.
        /// </summary>
        /// <param name="context">This variable holds all active data, including a possible return value</param>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            // Create SequenceFunction for an initial call
            SequenceFunction DeactivateOfflinePortFunction = Sequence_DeactivateOfflinePort_Proxy;

            // Initiate COROUTINE
            // Step1: Initiate COROUTINE: Check context
            if (context == null)
            {
                // Passing null starts a new deactivation run with a context that is private to
                // this call.
                context = new SequenceContext();
            }

            // In case this SequenceContext object is "disposed"
            // this function should be called again with a new SequenceContext
            if (context.IsDisposed())
            {
                // A context that has already finished and been disposed must be replaced before
                // deactivation can run again.
                throw new ObjectDisposedException(nameof(SequenceContext), @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            #region
            // Step2: Set entry point function for initial call
            context.ContextInformation.SequenceFunction = DeactivateOfflinePortFunction;

            // Step3: Set additional parameter
            object[] parameterList = new object[]{};
            
            // Step4: Start COROUTINE
            CoRoutine.ExecuteSequence(context, parameterList);
            #endregion COROUTINE Implementation step by step2
        }
        #endregion Deactivation
    }
}
