/*
 * Registers a port named FunctionExecutionPort that provides the function execution server and
 * client services. It reuses the shared base port and plugs in the CDI job factory, which the
 * constructor creates. Dispose, whether called directly or from the finalizer, logs entry, drops
 * the factory and then defers to the base.
 */
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Ports
{
    [PortDefinition("FunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class CommAdapterFunctionExecutionPort : Base.Ports.CommAdapterFunctionExecutionPortBase
    {
        public CommAdapterFunctionExecutionPort()
            : base(false)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " CDI");
            jobFactory = new CaJobFactoryCDI();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            Dispose(false);
        }

        /// <summary>
        /// Dispose resources held by this port instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " CDI");
            // The factory reference is released before the base dispose runs, on both the explicit
            // and the finalizer path.
            jobFactory = null;
            base.Dispose(disposing);
        }
    }
}
