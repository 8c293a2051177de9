#pragma warning disable 1591
#region

using System;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary type="Implementation">
    ///     Refer to <c>EDDXtoCode.xsl</c> and its respective <c>XML</c> output file to know about
    ///     the module (port) in the <c>EddxDomModel</c> object that is mapped to this class in the
    ///     <c>EDDX</c> file. Also the channels
    ///     exposed, services required and services provided will be mapped to this class declaration.
    /// </summary>
    /// <summary type="Implementation">
    ///     This class does not provide any implementation of services. It only declares the port
    ///     and usage of various dependent
    ///     services. This is because the actual communication protocol is not known. It may be
    ///     tcp/ip, modbus or HART. Refer to other
    ///     file to know about actual communicm model.
    /// </summary>
    /// <summary type="Implementation">
    ///     Defines an &apos;abstract&apos; module (port), which encapsulates the list of services, which
    ///     are required and used by this
    ///     port to deliver its functionality.
    /// </summary>
    /// <summary type="Implementation">
    ///     Port (module) should inherit a base class which has pre-defined services and sequences
    ///     defined for proper
    ///     operation of Ports in Online mode.
    /// </summary>
    /// <summary type="Implementation">
    ///     By default, unless otherwise required this should by &apos;true&apos;.
    /// </summary>
    /// <summary type="Implementation">
    ///     This will invoke the Activation and Deactivation of the port depending on the
    ///     context/environment in
    ///     which the device is being accessed.
    /// </summary>
    /// <summary type="Implementation">
    ///     These services are &apos;synchronous&apos; in nature and are automatically invoked when the
    ///     port is advised to do so,
    ///     depending on the context/environment in which the device is being accessed.
    /// </summary>
    /// <summary type="Implementation">
    ///     Operational and physical changes monitor for this port.
    /// </summary>
    /// <summary type="Implementation">
    ///     Required Service - Data Synchronization service.
    /// </summary>
    [PortDefinition("DirectOnlineDataPort")]
    [RequiredService("DataSync", typeof (IDataSynchronizationServer))]
    [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
    [ProvidedService(typeof (IBaseSubscriptionServer), typeof (IBaseSubscriptionClient))]
    public class DirectOnlineDataPort : DataAccessServerOnlinePortBase
    {
        #region Private Fields

        /// <summary>
        /// This is null until InitializeServicesRequest stores the collection passed in.
        /// </summary>
        private RequiredServices _requiredServices;

        #endregion

        #region Constructor

        /// <summary type="Implementation">
        ///     Constructor for the DirectOnlineDataPort class.
        /// </summary>
        public DirectOnlineDataPort() : base(true)
        {
        }

        #endregion

        #region Protected Methods

        /// <summary type="Implementation">
        ///     This method is to be implemented by the inheriting classes to take
        ///     care of initializations that need to be done in the initialization service call.
        /// </summary>
        protected override void Initialize()
        {
        }

        #endregion

        #region Port ServiceMethods Implementation

        /// <summary type="Implementation">
        ///     Initializes the services (if any) requested by this port module from
        ///     other modules in the configuration.
        /// </summary>
        /// <param name="requiredServices">Required Services from other Port Modules. It is also a collection of various services.</param>
        protected override void InitializeServicesRequest(RequiredServices requiredServices)
        {
            // The collection is stored before InitializeServicesResponse, so the field is already
            // set once the response is signalled.
            _requiredServices = requiredServices;
            // Must call the base implementation after implenting own functionality
            InitializeServicesResponse();
        }

        #endregion

        #region Port Sequence Implementation

        /// <summary type="Implementation">
        ///     Implements the actual synchronous and asynchronous, sequential, child sequence, parallel
        ///     sequence operations,
        ///     in the overridden generic synchronous and asynchronous and sequence methods. These can
        ///     be sequenced using
        ///     Compositional constructs.
        /// </summary>
        /// <param name="context">The context information.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_60a09da7(SequenceContext
            context)
        {
            // A negative position means the coroutine has not started this sequence, so the body
            // must not run.
            if (context.ExecutionPosition < 0)
            {
                throw new
                    ExecutionNotStartedException();
            }

            // The state is set to executing only after the start check, so a context that has not
            // started keeps its previous state.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Execution;
            // Position 0 is the only step and it does no work, so online activation finishes in
            // one pass.
            if (context.ExecutionPosition == 0)
            {
                ;
            }

            // A position past 0 means this single-step sequence was entered again after it
            // finished.
            if (context.ExecutionPosition > 0)
            {
                throw new
                    ExecutionFinishedException();
            }

            // Execution reaches this line only from position 0.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        /// <summary type="Implementation">
        ///     Proxy method which helps being executed in synchronous mode
        /// </summary>
        /// <param name="context">The context passed from the sequence.</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_ActivateOnlinePort_Proxy_60a09da7(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            ;
            // Sequence_ActivateOnlinePort registers this proxy as the context's SequenceFunction,
            // and the proxy forwards the same context to the Impl method.
            Sequence_ActivateOnlinePort_Impl_60a09da7(context);
        }

        /// <summary type="Implementation">
        ///     Used to start the functionality of the sequence - where the child sequences/services gets
        ///     ececuted.
        /// </summary>
        /// <param name="context">The context passed from the calling sequence.</param>
        protected override void Sequence_ActivateOnlinePort(
            SequenceContext context)
        {
            // The method group becomes a SequenceFunction delegate, which is stored on the context
            // before the run.
            SequenceFunction sequenceBase = Sequence_ActivateOnlinePort_Proxy_60a09da7;

            // A null context is allowed and starts a fresh sequence.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A disposed context belongs to a finished run and cannot be reused. Pass null or a
            // new context instead.
            if (context.IsDisposed())
            {
                throw new
                    ObjectDisposedException("SequenceContext",
                        "Sequence execution is already finished " +
                        "and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // This must be set before ExecuteSequence, since the run uses the function the context
            // holds.
            context.ContextInformation.SequenceFunction = sequenceBase;
            // This sequence passes no parameters.
            object[] sequenceParameters =
                {
                };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        /// <summary type="Implementation">
        ///     Implements the actual synchronous and asynchronous, sequential, child sequence, parallel
        ///     sequence operations,
        ///     in the overridden generic synchronous and asynchronous and sequence methods. These can
        ///     be sequenced using
        ///     Compositional constructs.
        /// </summary>
        /// <param name="context">The context information.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_565c2b8b(SequenceContext context)
        {
            // A negative position means this sequence has not started, so the body must not run.
            if (context.ExecutionPosition < 0)
            {
                throw new
                    ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Execution;
            // Position 0 is the only step and it does no work, so deactivation completes in one
            // pass.
            if (context.ExecutionPosition == 0)
            {
                ;
            }

            // A position past 0 means this single-step sequence was re-entered after it finished.
            if (context.ExecutionPosition > 0)
            {
                throw new
                    ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
        }

        /// <summary type="Implementation">
        ///     Proxy method which helps being executed in synchronous mode
        /// </summary>
        /// <param name="context">The context passed from the sequence.</param>
        [SynchronousExecutionAllowed]
        [SequenceImplementationFound]
        private void Sequence_DeactivateOnlinePort_Proxy_565c2b8b(
            SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            ;
            // Sequence_DeactivateOnlinePort registers this proxy on the context, and the proxy
            // forwards the context unchanged.
            Sequence_DeactivateOnlinePort_Impl_565c2b8b(context);
        }

        /// <summary type="Implementation">
        ///     Used to start the functionality of the sequence - where the child sequences/services gets
        ///     ececuted.
        /// </summary>
        /// <param name="context">The context passed from the calling sequence.</param>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceBase = Sequence_DeactivateOnlinePort_Proxy_565c2b8b;

            // A null context starts a fresh run.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A finished and disposed context cannot be reused; pass null or a new context.
            if (context.IsDisposed())
            {
                throw new
                    ObjectDisposedException("SequenceContext",
                        "Sequence execution is already finished " +
                        "and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy must be attached to the context before ExecuteSequence is called.
            context.ContextInformation.SequenceFunction = sequenceBase;
            object[] sequenceParameters =
                {
                };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

        #endregion
    }
}
