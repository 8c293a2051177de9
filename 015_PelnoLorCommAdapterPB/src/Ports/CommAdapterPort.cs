using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
// using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Interfaces; (a namespace that exists nowhere)
// using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.BaseInterfaceImplmentations; (a namespace that exists nowhere)
// using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses; (a namespace that exists nowhere)
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
// using CoDIA.Services.ServiceMessages; (a namespace that exists nowhere)
// using CoDIA.Types; (a namespace that exists nowhere)
using PelnoLor.Services.Interfaces;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.CommAdapter.Base.Helper;


namespace PelnoLor.CommAdapter.PB.Ports
{
    /// <summary>
    /// Registered under "CommAdapterPort" as provider of the binary-transaction server and client
    /// services.
    /// </summary>
    [PortDefinition("CommAdapterPort")]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    public class CommAdapterPort : CommAdapterPortBase
    {
        public CommAdapterPort()
            : base(false)
        {
            // Unlike the function-execution port, the factory is set before the entry is logged.
            jobFactory = new CaJobFactoryPB();

            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " PB");
        }

        /// <summary>
        /// Finalizer path passes false, so the base runs only the shared cleanup.
        /// </summary>
        ~CommAdapterPort()
        {
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            // The factory reference is left to the base here; only the call is logged.
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " PB");

            base.Dispose(disposing);
        }

    }
}
