/*
 * Implements an online data-access port with the same shape as the offline one. Its attributes
 * declare that it provides the data-access and base-subscription services and requires a DataSync
 * service. The activate and deactivate sequences each run from an override that puts a proxy
 * delegate into a SequenceContext, through CoRoutine.ExecuteSequence and the proxy, to an
 * implementation with a single empty step at position 0. Service setup keeps the supplied
 * RequiredServices and answers at once, so each sequence only moves its context from Active to
 * Finished.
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
    [PortDefinition("DirectOnlineDataPort")]
    public class DirectOnlineDataPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Assigned in InitializeServicesRequest and null before that call.
        /// </summary>
        private RequiredServices _requiredServices = null;
        /// <summary>
        /// Passes true to the online-port base constructor and does nothing else.
        /// </summary>
        public DirectOnlineDataPort()
            : base(true)
        {

        }

        /// <summary>
        /// Empty override; the only setup in this class is the service handling below.
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Stores the services and replies straight away through InitializeServicesResponse, so
        /// setup ends within this call.
        /// </summary>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            this._requiredServices = requiredServices;
            InitializeServicesResponse();
        }


        #region Sequences Active

        /// <summary>
        /// ActivateOnlinePort
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_b6e8cc82(SequenceContext context)
        {
            // A position below 0 means the sequence never started, and that case is refused.
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            // Marked Active first, so an exception in the step leaves the context Active instead
            // of Finished.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Active;

            // Position 0 is the single step, and its code region is empty.
            switch (context.ExecutionPosition)
            {
                case 0:
                    //Begin AdHoc-Code
                    //End AdHoc-Code
                    break;
            }

            // Any position past 0 means the single step has already run, so a further resume
            // throws.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            // Reached only at position 0, so the whole sequence completes in one call.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Proxy_b6e8cc82(SequenceContext context)
        {
            // The parameters come from the context; for this sequence they are the empty array
            // passed below.
            object[] parameters = context.SequenceParameters;
            Sequence_ActivateOnlinePort_Impl_b6e8cc82(context);
        }

        /// <summary>
        /// Activation entry point, and the only place that ties the proxy to a context.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_ActivateOnlinePort_Proxy_b6e8cc82);
            // A null context gets a fresh one, so callers may start the sequence with null.
            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                // A disposed context is rejected because its run has ended; the message tells the
                // caller to create a new context or pass null.
                throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The delegate is attached before ExecuteSequence so that the runner can reach the
            // implementation through the proxy.
            context.ContextInformation.SequenceFunction = function;
            object[] parameters = new object[] { };
            // No parameters are passed, so the array is empty.
            global::CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, parameters);
        }
        #endregion Sequences Active

        #region Sequences Inactive

        /// <summary>
        /// DeactivateOnlinePort
        /// </summary>
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_b54f64f4(SequenceContext context)
        {
            // Same entry guard as activation: a negative position is rejected before the state is
            // touched.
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

            // A resume after the single step throws instead of finishing twice.
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }
            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

        [SequenceImplementationFound]
        [global::CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Proxy_b54f64f4(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_DeactivateOnlinePort_Impl_b54f64f4(context);
        }

        /// <summary>
        /// Deactivation entry point, with the same steps as activation: a null context gets a new
        /// one, a disposed one is refused, the proxy is attached, and the runner starts with an
        /// empty parameter list.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction function = new global::CoDIA.Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_DeactivateOnlinePort_Proxy_b54f64f4);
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
