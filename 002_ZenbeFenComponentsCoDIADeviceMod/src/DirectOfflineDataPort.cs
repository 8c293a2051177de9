// DirectOfflineDataPort, the data access port on the offline dataset that the model's DTM needs but the first commit lacks: as model 004's.
namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    /* begin of using sections*/

    using System;
    using global::CoDIA.Infrastructure.AsynchronousExecution;
    using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::CoDIA.Services.Application.DataAccess.DataAccessService;
    using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
    using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
    using global::CoDIA.Services.Application.DataAccess.DataExchangeService;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

    /* end of using sections*/


    #region partial class definitions

    [PortDefinition("DirectOfflineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class DirectOfflineDataPort : DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Holds the services passed to InitializeServicesRequest, including the DataSync
        /// synchronization server the class attribute marks as required; it stays null until that
        /// call.
        /// </summary>
        RequiredServices _requiredServices;

        public DirectOfflineDataPort() : base(true) 
        {
        }

        /// <summary>
        /// No setup of its own is done here; the service hand-over happens in
        /// InitializeServicesRequest.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// The services are stored before InitializeServicesResponse is called, so whatever follows
        /// the response already finds _requiredServices set; swapping the two lines would leave a
        /// moment where it is still null.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }





        /// <summary>
        /// Body of the activate sequence, reached through the proxy. Only position 0 is valid: a
        /// negative position throws ExecutionNotStartedException, and a position above 0 means the
        /// run is over and throws ExecutionFinishedException. At position 0 the state moves from
        /// Executing to Finished within this one call.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_00168670(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            if (context.ExecutionPosition == 0)
            {
            }
            
            if (context.ExecutionPosition > 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Target of the SequenceFunction delegate; it reads the context's parameters and forwards
        /// the context to the implementation.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Proxy_00168670(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOfflinePort_Impl_00168670(context);
        }

        /// <summary>
        /// Starts activation by wrapping the proxy in a SequenceFunction, setting it on the context
        /// and running it through CoRoutine.ExecuteSequence with an empty parameter array.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction func = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOfflinePort_Proxy_00168670);
            // A null context means a fresh start, so a new one is made; a disposed context is
            // refused, as its run has already ended.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The context carries the function to the coroutine engine, so the function must be
            // set before ExecuteSequence.
            context.ContextInformation.SequenceFunction = func;
            object[] parameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, parameters);
        }



        /// <summary>
        /// Deactivation body, with the same position rules as activation: below 0 or above 0
        /// throws, and 0 runs straight from Executing to Finished.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_915da83d(SequenceContext context)
        {
            if (context.ExecutionPosition < 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
            
            if (context.ExecutionPosition == 0)
            {
            }
            
            if (context.ExecutionPosition > 0) { throw new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException(); }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// Delegate target for deactivation; it passes the context on unchanged.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Proxy_915da83d(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateOfflinePort_Impl_915da83d(context);
        }

        /// <summary>
        /// Started like activation: a null context is replaced, a disposed one throws, and only the
        /// bound proxy differs.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction func = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOfflinePort_Proxy_915da83d);
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            context.ContextInformation.SequenceFunction = func;
            object[] parameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, parameters);
        }
    }
    #endregion partial class definitions
}
