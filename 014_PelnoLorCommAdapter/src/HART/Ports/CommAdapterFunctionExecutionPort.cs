/*
 * Provides the FunctionExecutionPort for HART devices. All behaviour comes from
 * CommAdapterFunctionExecutionPortBase. This class only supplies a CaJobFactoryHART as the job
 * factory on construction and drops it again on disposal.
 */
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
// using PelnoLor.TransferService.Core; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Ports;
namespace PelnoLor.CommAdapter.HART.Ports
{
    [PortDefinition("FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name + " HART");
            // Set after base(false) has completed, so the factory is not yet assigned while the
            // base constructor runs.
            jobFactory = new CaJobFactoryHART();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            // Passes false, so the override still clears the factory and then calls the base with
            // disposing false.
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name + " HART");
            // The factory reference is cleared before the base class disposes, on both the
            // explicit and the finalizer path.
            jobFactory = null;
            base.Dispose (disposing);
        }
    }
}
