/*
 * Builds one function execution server on the first request and binds that caller's client to it.
 * When the main port has a business object, it also ties the server to that object's manager;
 * later requests get the same server back.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using PelnoLor.BaseLib.CALTEZO.Ports;
using PelnoLor.BaseLib.CALTEZO.UserInteraction;

namespace SydeTor.BO
{
    /// <summary>The port through which the DTM's function manager invokes the module's functions (EC_ReadCurve, EC_CyclicReadCurve, EC_ReadReferenceCurve, EC_WriteSpecialCurve).</summary>
    [PortDefinition("EcFunctionExecutionPort")]
    [ProvidedService(typeof(IFunctionExecutionServer), typeof(IFunctionExecutionClient))]
    public class EnvelopeCurveFunctionExecutionPort : FuncExePort
    {
        public IFunctionExecutionServer GetService(IFunctionExecutionClient client)
        {
            // Only the first call creates the server, so a client passed in on a later call is
            // never bound to it.
            if (_InternalProvidedFunctionExecutionServer == null)
            {
                _InternalProvidedFunctionExecutionServer = new EnvelopeCurveFunctionExecutionServer();
                _InternalProvidedFunctionExecutionServer.ExternalProvidedFunctionExecutionClient = client;
                // The manager is looked up only when the business object exists. Otherwise
                // initialization and registration are skipped, and because the server is cached
                // they are not retried on later calls.
                FunctionExecutionManager manager = ((EnvelopeCurveMainPort)MainPort).BusinessObject == null ? null : ((EnvelopeCurveMainPort)MainPort).Manager;
                if (manager != null)
                {
                    _InternalProvidedFunctionExecutionServer.Initialize(manager);
                    manager.SetFunctionExecutionServerPort(this);
                }
            }
            return _InternalProvidedFunctionExecutionServer;
        }
    }
}
