/*
 * Exposes the function execution server and client services under the port name
 * FunctionExecutionPort by reusing the inherited port logic and supplying an EIP job factory.
 * Construction installs the factory, Dispose drops it before the base cleanup, and the finalizer
 * routes into Dispose with false.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;
using System.Reflection;

namespace PelnoLor.CommAdapter.EIP.Ports
{
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    [PortDefinition("FunctionExecutionPort")]
    public class CommAdapterFunctionExecutionPort : CommAdapterFunctionExecutionPortBase
    {
        #region Constructors        
        public CommAdapterFunctionExecutionPort() : base(false)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " CDI");
            jobFactory = new CaJobFactoryEIP();
        }

        ~CommAdapterFunctionExecutionPort()
        {
            // False marks a call from the finalizer rather than from an explicit Dispose.
            Dispose(false);
        }
        #endregion

        #region Private methods        
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " CDI");
            jobFactory = null;
            base.Dispose(disposing);
        }
        #endregion
    }
}
