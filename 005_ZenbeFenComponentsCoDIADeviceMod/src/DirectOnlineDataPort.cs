/*
 * Defines an online data port that provides data access and base subscription services and
 * requires a synchronization server named "DataSync". Service setup is handled by
 * InitializeServicesRequest, which stores what it receives and responds immediately. Activating or
 * deactivating the port builds a SequenceFunction around a proxy, attaches it to a SequenceContext
 * and hands the context to CoRoutine.ExecuteSequence. The proxy forwards to an Impl method that
 * performs no work beyond marking the context Busy and then Finished when the execution position
 * is 0.
 */
using System;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;

using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;

using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.Communication.TransactionManagementService;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Data;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Data;

using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    [ProvidedService(typeof(IDataAccessServer), typeof(IDataAccessClient))]
    [RequiredService("DataSync", typeof(IDataSynchronizationServer))]
    [PortDefinition("DirectOnlineDataPort")]
    [ProvidedService(typeof(IBaseSubscriptionServer), typeof(IBaseSubscriptionClient))]
    /// <summary>
    /// This class was generated automatically. Do not change the class definition!
    /// </summary>
    public class DirectOnlineDataPort : global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataAccessServerOnlinePortBase
    {
        /// <summary>
        /// Set by InitializeServicesRequest and null before the framework has supplied services.
        /// </summary>
        private global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices _requiredServices = null;
    
    
    
        /// <summary>
        /// This class was generated automatically. Do not change the class definition!
        /// </summary>
        public DirectOnlineDataPort() : base(true)
        {
        }
        
        /// <summary>
        /// This class was generated automatically. Do not change the class definition!
        /// </summary>
        protected override void Initialize()
        {
        }

        /// <summary>
        /// Saves the services first and answers within the same call, so the framework sees
        /// initialization complete without any deferred work.
        /// </summary>
        protected override void InitializeServicesRequest(global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.RequiredServices requiredServices)
        {
            _requiredServices = requiredServices;
            
            this.InitializeServicesResponse();
        }
        

		/// <summary>
		/// Accepts only execution position 0 as a finishing step. A negative position throws
		/// ExecutionNotStartedException with the state unchanged, and a position above 0 throws
		/// ExecutionFinishedException.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
        private void Sequence_ActivateOnlinePort_Impl_aee92ed7(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            
            // Busy is set before the upper-bound check, so a call at a position past 0 leaves the
            // context Busy when it throws.
            context.ExecutionState = SequenceContext.SequenceExecutionState.Busy;

            
            // Do nothing
            if (context.ExecutionPosition >= 0)
            {
            }

            
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		/// <summary>
		/// Marked as the found implementation and run synchronously, this proxy simply hands the
		/// context to the Impl method.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
        [SequenceImplementationFoundAttribute()]
        private void Sequence_ActivateOnlinePort_Proxy_aee92ed7(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            this.Sequence_ActivateOnlinePort_Impl_aee92ed7(context);
        }

        /// <summary>
        /// Starts the activation sequence. A null context gets a fresh one that stays local to this
        /// method, while a context already disposed after a finished run causes an
        /// ObjectDisposedException.
        /// </summary>
        protected override void Sequence_ActivateOnlinePort(SequenceContext context)        {
            SequenceFunction function = new SequenceFunction(this.Sequence_ActivateOnlinePort_Proxy_aee92ed7);

            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The function must be stored before ExecuteSequence is called, because that call is
            // given only the context and the parameter array.
            context.ContextInformation.SequenceFunction = function;

            // This sequence takes no parameters, so it gets an empty array.
            object[] sequenceParameters = new object[] { };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }


		/// <summary>
		/// Mirrors the activation Impl, so only execution position 0 leads to Finished.
		/// </summary>
		[SynchronousExecutionAllowedAttribute]
        private void Sequence_DeactivateOnlinePort_Impl_cf026bd6(SequenceContext context)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new ExecutionNotStartedException();
            }
            
            context.ExecutionState = SequenceContext.SequenceExecutionState.Busy;

            
            // Do nothing
            if (context.ExecutionPosition >= 0)
            {
            }

            
            if (context.ExecutionPosition > 0)
            {
                throw new ExecutionFinishedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
        }

		[SynchronousExecutionAllowedAttribute]
        [SequenceImplementationFoundAttribute()]
        private void Sequence_DeactivateOnlinePort_Proxy_cf026bd6(SequenceContext context)
        {
            object[] sequenceParameters = context.SequenceParameters;

            this.Sequence_DeactivateOnlinePort_Impl_cf026bd6(context);
        }

        /// <summary>
        /// Starts deactivation with its own proxy, using the same null and disposed context rules
        /// as activation.
        /// </summary>
        protected override void Sequence_DeactivateOnlinePort(SequenceContext context)        {
            SequenceFunction function = new SequenceFunction(this.Sequence_DeactivateOnlinePort_Proxy_cf026bd6);

            if (context == null)
            {
                context = new SequenceContext();
            }
            else if (context.IsDisposed())
            {
                throw new ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = function;

            object[] sequenceParameters = new object[] { };

            CoRoutine.ExecuteSequence(context, sequenceParameters);
        }

    }
}
