/*
 * Implements an offline data-access port. Its attributes declare that it provides the data-access
 * and base-subscription services and requires a DataSync service. Each of the two sequences,
 * activate and deactivate, runs through three methods: the override puts a proxy delegate into a
 * SequenceContext and passes it to CoRoutine.ExecuteSequence, the proxy forwards to the
 * implementation, and the implementation runs a single step at position 0. Service setup stores
 * the supplied RequiredServices and answers at once. Both step bodies are empty, so each sequence
 * only moves its context from Active to Finished.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
using CoDIA = global::CoDIA;
using System;
using global::CoDIA.BasicDataTypes;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Services.Application.DataAccess.DataAccessService;
using global::CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using global::CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using global::CoDIA.Services.Application.DataAccess;
using global::CoDIA.Infrastructure.AsynchronousExecution;
using global::CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using System.Runtime;


//Begin AdHoc-Code
using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects;
//End AdHoc-Code


    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOfflineDataPort")]
    public class DirectOfflineDataPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOfflinePortBase
    {
        /// <summary>
        /// Set in InitializeServicesRequest, so it stays null until the framework calls that
        /// method.
        /// </summary>
        private RequiredServices _requiredServices = null;
        /// <summary>
        /// Passes true to the offline-port base constructor and does nothing else.
        /// </summary>
        public DirectOfflineDataPort()
            : base(true)
        {

        }

        /// <summary>
        /// Empty override; the only setup in this class happens in InitializeServicesRequest.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the services and then replies at once through InitializeServicesResponse, so
        /// service setup finishes within this call.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            this._requiredServices = requiredServices;
            InitializeServicesResponse();
        }


        #region Sequences Active

        /// <summary>
        /// ActivateOfflinePort
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Impl_8422314b(SequenceContext context)
        {
            // A negative position means the sequence has not been started, and that case is
            // rejected.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // The context is marked Active before the step runs, so an exception thrown by the
            // step leaves it Active rather than Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

            // Position 0 is the only step, and its code region is empty.
            switch (context.ExecutionPosition)
            {
                case 0:
                    //Begin AdHoc-Code
                    //End AdHoc-Code
                    break;
            }

            // Any position above 0 lies past the single step, so a later resume throws instead of
            // running the step again.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            // Reached only at position 0, so one call takes the sequence from its start to
            // Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOfflinePort_Proxy_8422314b(SequenceContext context)
        {
            // Sequence parameters are read from the context; for this sequence they are the empty
            // array built below.
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOfflinePort_Impl_8422314b(context);
        }

        /// <summary>
        /// Entry point for activation, and the only place that links the proxy to a context.
        /// </summary>
        protected override void Sequence_ActivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOfflinePort_Proxy_8422314b);
            // A null context is replaced by a new one, so callers may start the sequence without
            // building a context.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // A disposed context belongs to a finished run and cannot be reused; the message
                // tells the caller to pass a new context or null.
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The delegate must be attached before ExecuteSequence, because the proxy is how the
            // runner reaches the implementation.
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] { };
            // The sequence takes no parameters, so an empty array is passed.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion Sequences Active

        #region Sequences Inactive

        /// <summary>
        /// DeactivateOfflinePort
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Impl_c29172c8(SequenceContext context)
        {
            // Same guard as activation: a negative position is rejected before any state changes.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

            switch (context.ExecutionPosition)
            {
                case 0:
                    //Begin AdHoc-Code
                    //End AdHoc-Code
                    break;
            }

            // A resume after the single step throws instead of completing a second time.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOfflinePort_Proxy_c29172c8(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOfflinePort_Impl_c29172c8(context);
        }

        /// <summary>
        /// Deactivation entry point; it follows the same steps as activation: a null context gets a
        /// new one, a disposed one is refused, the proxy is attached, and the runner starts with no
        /// parameters.
        /// </summary>
        protected override void Sequence_DeactivateOfflinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOfflinePort_Proxy_c29172c8);
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] { };
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion Sequences Inactive
    }
}
