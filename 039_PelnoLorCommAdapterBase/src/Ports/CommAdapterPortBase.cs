/*
 * Acts as the port that hands one binary-transaction server to a connecting client and runs
 * through the framework's lifecycle states. GetService records the client and builds a
 * CaBinaryTransactionServer that uses the main port as its job worker and this port's job factory.
 * Every state callback ends by calling FinalizeState with the request id or handle it received, or
 * with -1 when it gets none. InitializingServices takes the service environment from the main
 * port, and Disposing disposes the server and clears the client and environment references.
 */
using PelnoLor.ComponentLayer.Port;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.Services.Interfaces;
using PelnoLor.CommAdapter.Base.Services;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;

namespace PelnoLor.CommAdapter.Base.Ports
{
    /// <summary>
    /// This Class contains all Non-generated infrastructural stuff 
    /// </summary>
    public class CommAdapterPortBase : DynamicPort
    {
        // build the job factory
        protected CaJobFactory jobFactory;
        // hold a reference to our servicesEnvironment to pass it to all Jobs later
        protected CaServiceEnvironment mainportSEnvironment;
        
        /// <summary>
        /// reference to all connected Clients
        /// </summary>
        private ICaBinaryTransactionClient caBinaryTransactionClient;
        /// <summary>
        /// GetService asserts this is still null before creating a server, so one port creates at
        /// most one server.
        /// </summary>
        private ICaBinaryTransactionServer caBinaryTransactionServer;

        public ICaBinaryTransactionClient CaBinaryTransactionClient
        {
            get { return caBinaryTransactionClient; }
        }

        public ICaBinaryTransactionServer CaBinaryTransactionServer
        {
            get { return caBinaryTransactionServer; }
        }

        /// <summary>
        /// Null until InitializingServices has run, and null again after Disposing.
        /// </summary>
        protected CaServiceEnvironment MainportSEnvironment
        {
            get
            {
                return mainportSEnvironment;
            }
        }

        public CommAdapterPortBase(bool supportLockDataset)
            : base(supportLockDataset)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);
        }

        public ICaBinaryTransactionServer GetService(ICaBinaryTransactionClient client)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            DbC.RequireParameterNotNull(this, client);
            caBinaryTransactionClient = client;

            // here we accept only one client
            DbC.Assert(this, caBinaryTransactionServer == null, "only one CaBinaryTransactionServer is supported.");

            // The main port is cast to ICaJobWorker because the server queues and runs its jobs
            // through it; the cast throws InvalidCastException if the main port does not implement
            // that interface.
            caBinaryTransactionServer =
                new CaBinaryTransactionServer((ICaJobWorker)this.MainPort, client, jobFactory);
            return caBinaryTransactionServer;
        }

        #region state handling

        public override void InfrastructureEstablished()
        {
            // States that carry no request id finish with -1; Activating, Deactivating and
            // Disposing pass on the id or handle they were given.
            this.FinalizeState(-1);
        }

        public override void InitializingServices(RequiredServices requiredServices)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name);

            // setup local part
            mainportSEnvironment = ((CommAdapterMainPort)this.MainPort).ServiceEnvironment;

            // The main port is cast to CommAdapterMainPort to reach its ServiceEnvironment, so the
            // cast fails if the main port is another type.
            this.FinalizeState(-1);
        }

        public override void Inactive()
        {
            this.FinalizeState(-1);
        }

        public override void Activating(int requestId)
        {
            this.FinalizeState(requestId);
        }

        public override void Active()
        {
            this.FinalizeState(-1);
        }

        public override void Deactivating(int requestId)
        {
            // If the port is already disposed, this contract check fails before the state is
            // finalized.
            DbC.RequireNotDisposed(this, this.IsDisposed);
            this.FinalizeState(requestId);
        }

        public override void Disposing(int handle)
        {
            // The server is null when GetService was never called, so there is nothing to dispose.
            if (caBinaryTransactionServer != null)
                caBinaryTransactionServer.Dispose();
            caBinaryTransactionClient = null;
            mainportSEnvironment = null;
            this.FinalizeState(handle);
        }

        #endregion


    }
}
