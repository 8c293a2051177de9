#region

using System;
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Services.Application.Communication.ParameterBlockDataTransferService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;

#endregion

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary type="Implementation">
    ///     Example output implementation.
    ///     Refer to <c>EDDXtoCode.xsl</c> and its respective <c>XML</c> file to know about the module (port) in
    ///     the <c>EddxDomModel</c> object that is mapped to this class in the <c>EDDX</c> file.
    ///     Also the channels, exposed services, required services and provided services will be mapped to this
    ///     class declaration.
    /// </summary>
    /// <summary type="Implementation">
    ///     An &apos;abstract&apos; module instance (port), which encapsulates the list of services, which are
    ///     required and used by this
    ///     port to deliver its functionality.
    /// </summary>
    /// <summary type="Implementation">
    ///     Port (module) instance should inherit a base class which has pre-defined services and sequences
    ///     defined for proper
    ///     operation of Ports instance in extended communication mode.
    /// </summary>
    /// <summary type="Implementation">
    ///     This will invoke the activation and deactivation of the port depending on the context/environment
    ///     in which the device is being accessed.
    /// </summary>
    /// <summary type="Implementation">
    ///     These services are &apos;synchronous&apos; in nature and are automatically invoked when the
    ///     port is advised to do so, depending on the context/environment in which the device is being
    ///     accessed.
    /// </summary>
    /// <summary type="Implementation">
    ///     Required Service - Data Synchronization service.
    /// </summary>
    /// <summary type="Implementation">
    ///     Required Service - Extended Communcation Transaction Management service.
    /// </summary>
    /// <summary type="Implementation">
    ///     Data Access service exposed by this port.
    /// </summary>
    /// <summary type="Implementation">
    ///     Parameter Block Data Transfer service is exposed by this Extended Communication port.
    /// </summary>
    /// <summary type="Implementation">
    ///     Transaction Management service for Extended Communication is exposed by this port.
    /// </summary>
    [PortDefinition("ExtendedCommunicationPort")]
    [RequiredService("DataSync", typeof (IDataSynchronizationServer))]
    [RequiredService("ExtendedCommunication", typeof (ITransactionManagementServer))]
    [ProvidedService(typeof (IDataAccessServer), typeof (IDataAccessClient))]
    [ProvidedService(typeof (ITransactionManagementServer), typeof (ITransactionManagementClient))]
    [ProvidedService(typeof (IParameterBlockDataTransferServer), typeof (IParameterBlockDataTransferClient))]
    public class ExtendedCommunicationPort : ExtendedCommunicationPortBase
    {
        #region Constructor

        /// <summary type="Implementation">
        ///     Constructor for the ExtendedCommunicationPort class.
        /// </summary>
        public ExtendedCommunicationPort() : base(true)
        {
        }

        #endregion

        #region Port Sequence Implementation

        /// <summary type="Implementation">
        ///     Implements the actual synchronous and asynchronous, sequential, child sequence, parallel
        ///     sequence operations,
        ///     in the overridden generic synchronous and asynchronous and sequence methods. These can be
        ///     sequenced using
        ///     Compositional constructs.
        /// </summary>
        /// <param name="context">The context information.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_ActivateOnlinePort_Impl_c73374ba(SequenceContext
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
            // Position 0 is the only step and it does no work, so activation of this port finishes
            // in one pass.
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
        private void Sequence_ActivateOnlinePort_Proxy_c73374ba(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            ;
            // Sequence_ActivateOnlinePort registers this proxy as the context's SequenceFunction,
            // and the proxy forwards the same context to the Impl method.
            Sequence_ActivateOnlinePort_Impl_c73374ba(context);
        }

        /// <summary type="Implementation">
        ///     Used to start the functionality of the sequence - where the child sequences/services
        ///     gets executed.
        /// </summary>
        /// <param name="context">The context passed from the calling sequence.</param>
        protected override void Sequence_ActivateOnlinePort(
            SequenceContext context)
        {
            // The method group becomes a SequenceFunction delegate, which is stored on the context
            // before the run.
            SequenceFunction sequenceBase = Sequence_ActivateOnlinePort_Proxy_c73374ba;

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
                        "and SequenceContext object is disposed. Re-create the SequenceContext " +
                        "object or set it to null to start sequence again.");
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
        ///     in the overridden generic synchronous and asynchronous and sequence methods. These can be
        ///     sequenced using
        ///     Compositional constructs.
        /// </summary>
        /// <param name="context">The context information.</param>
        [SynchronousExecutionAllowed]
        private void Sequence_DeactivateOnlinePort_Impl_d553f6b3(SequenceContext context)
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
        private void Sequence_DeactivateOnlinePort_Proxy_d553f6b3(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            ;
            // Sequence_DeactivateOnlinePort registers this proxy on the context, and the proxy
            // forwards the context unchanged.
            Sequence_DeactivateOnlinePort_Impl_d553f6b3(context);
        }

        /// <summary type="Implementation">
        ///     Used to start the functionality of the sequence - where the child sequences/services gets
        ///     executed.
        /// </summary>
        /// <param name="context">The context passed from the calling sequence.</param>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)
        {
            SequenceFunction sequenceBase = Sequence_DeactivateOnlinePort_Proxy_d553f6b3;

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
                        "Sequence execution is already finished" +
                        " and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The proxy must be attached to the context before ExecuteSequence is called.
            context.ContextInformation.SequenceFunction = sequenceBase;
            object[] sequenceParameters =
                {
                };
            CoRoutine.ExecuteSequence(context, sequenceParameters);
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
    }
}
