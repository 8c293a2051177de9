// DirectOnlineDataPort, the data access port on the online dataset that the model's DTM needs but the first commit lacks: as model 004's.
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

    //---> begin of class declaration
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Set by InitializeServicesRequest to the services this port requires, among them the
        /// DataSync synchronization server named in the class attribute; null before that call.
        /// </summary>
        RequiredServices _requiredServices;

        public DirectOnlineDataPort() : base(true) 
        {
        }

        /// <summary>
        /// Performs no setup of its own; the port receives its services through
        /// InitializeServicesRequest instead.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Saves the services first and answers with InitializeServicesResponse second, so code
        /// that runs after the response never sees the field unset.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            base.InitializeServicesResponse();
        }




        /// <summary>
        /// Body of the online activate sequence, called via the proxy. The context must sit at
        /// position 0: a negative position raises ExecutionNotStartedException and a position past
        /// 0 raises ExecutionFinishedException. At 0 the state is set to Executing and then to
        /// Finished in the same call.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_8e2b02cd(SequenceContext context)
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
        /// The delegate target: reads the context's sequence parameters and hands the context on to
        /// the implementation.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_8e2b02cd(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            this.Sequence_ActivateOnlinePort_Impl_8e2b02cd(context);
        }

        /// <summary>
        /// Begins activation by wrapping the proxy as a SequenceFunction, storing it in the context
        /// and running the context through CoRoutine.ExecuteSequence with no parameters.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction func = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_8e2b02cd);
            // Passing null starts a new run with a new context; a disposed context cannot be
            // reused and throws ObjectDisposedException.
            if (context == null)
            {
                context = new SequenceContext();
            }
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }
            // The function is set on the context before execution, because the context is what
            // brings it to the coroutine engine.
            context.ContextInformation.SequenceFunction = func;
            object[] parameters = new object[] 
            {
            };
            CoRoutine.ExecuteSequence(context, parameters);
        }




        /// <summary>
        /// Deactivation body, following the same position rules: anything other than 0 throws, and
        /// 0 goes from Executing to Finished at once.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_4dc7051f(SequenceContext context)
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
        /// Forwards the context for deactivation to its implementation unchanged.
        /// </summary>
        [SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_4dc7051f(SequenceContext context)
        {
            Object[] parameters = context.SequenceParameters;
            this.Sequence_DeactivateOnlinePort_Impl_4dc7051f(context);
        }

        /// <summary>
        /// Mirrors activation, binding the deactivation proxy instead; null contexts are replaced
        /// and disposed ones rejected.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction func = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_4dc7051f);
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
