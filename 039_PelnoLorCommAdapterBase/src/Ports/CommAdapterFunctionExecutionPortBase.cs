/*
 * Port that hands out the function execution server and follows the component lifecycle.
 * GetService stores the client and builds one CaFunctionExecutionServer, using the main port as
 * job worker together with the job factory. InitializingServices takes the service environment
 * from the main port. Each lifecycle callback ends with FinalizeState: Activating, Deactivating
 * and Disposing pass their request id or handle, and the others pass -1.
 */
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.ComponentLayer.Port;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Services;
// using PelnoLor.CommAdapter.Base.Task; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.Base.Ports
{
    public class CommAdapterFunctionExecutionPortBase : DynamicPort
    {
        protected CaServiceEnvironment mainportSEnvironment;
        /// <summary>
        /// Not assigned in this class; GetService passes on whatever a derived class has stored
        /// here by then.
        /// </summary>
        protected CaJobFactory jobFactory;
        private IFunctionExecutionClient caFunctionExecutionClient;
        private IFunctionExecutionServer caFunctionExecutionServer;

        public IFunctionExecutionClient CaFunctionExecutionClient
        { get { return caFunctionExecutionClient; } }

        public IFunctionExecutionServer CaFunctionExecutionServer
        { get { return caFunctionExecutionServer; } }

        protected CaServiceEnvironment MainportSEnvironment
        { get { return mainportSEnvironment; } }

        /// <summary>
        /// constructor
        /// </summary>	
        public CommAdapterFunctionExecutionPortBase(bool supportLockDataset)
            : base(supportLockDataset)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
        }

        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);

            DbC.RequireParameterNotNull(this, client);
            caFunctionExecutionClient = client;

            //Only one CaFunctionExecutionServer is suppored
            DbC.Assert(this, caFunctionExecutionServer == null, "only one CaFunctionExecutionServer is supported.");
            // MainPort must implement ICaJobWorker, or this cast throws InvalidCastException.
            caFunctionExecutionServer = new CaFunctionExecutionServer((ICaJobWorker)MainPort, client, jobFactory);

            return caFunctionExecutionServer;
        }

        // AfterDeviceApplicationModuleAssembling Actions
        public override void InfrastructureEstablished()
        {
            FinalizeState(-1);
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name);
            // The cast needs MainPort to be a CommAdapterMainPort. Until this runs,
            // MainportSEnvironment is null.
            mainportSEnvironment = ((CommAdapterMainPort)MainPort).ServiceEnvironment;

            FinalizeState(-1);
        }


        public override void Inactive()
        {
            FinalizeState(-1);
        }

        public override void Activating(int requestId)
        {
            FinalizeState(requestId);
        }

        public override void Active()
        {
            FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            // Only Deactivating checks for disposal before finalizing.
            DbC.RequireNotDisposed(this, IsDisposed);
            FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // The server exists only once GetService has run, so it is checked for null; the
            // client and environment references are dropped afterwards.
            if (null != caFunctionExecutionServer)
                ((CaFunctionExecutionServer)caFunctionExecutionServer).Dispose();

            caFunctionExecutionClient = null;
            mainportSEnvironment = null;

            FinalizeState(handle);
        }
    }
}
