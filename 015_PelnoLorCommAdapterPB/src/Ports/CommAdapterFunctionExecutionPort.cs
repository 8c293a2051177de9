/*
 * Provides the function-execution port variant that installs a CaJobFactoryPB into the shared base
 * port. Construction sets that factory, and disposal, whether explicit or from the finalizer, logs
 * the call, drops the factory reference and then runs the base class cleanup.
 */
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
// using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.Interfaces; (a namespace that exists nowhere)
// using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.BaseClasses; (a namespace that exists nowhere)
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
// using CoDIA.Services.ServiceMessages; (a namespace that exists nowhere)
// using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.BaseInterfaceImplmentations; (a namespace that exists nowhere)
using PelnoLor.Services.Interfaces;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.PB.Ports
{
    /// <summary>
    /// Declares both the server and client function execution interfaces as the services this port
    /// provides.
    /// </summary>
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " PB");

            // Set here so the factory exists for the object's life until Dispose clears it.
            jobFactory = new CaJobFactoryPB();

        }

        ~CommAdapterFunctionExecutionPort()
        {
            // Passes false to signal that the call comes from the finalizer rather than from
            // Dispose().
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " PB");
            // Cleared before the base cleanup runs, so base disposal sees no factory.
            jobFactory = null;
            base.Dispose(disposing);
        }

    }
}
