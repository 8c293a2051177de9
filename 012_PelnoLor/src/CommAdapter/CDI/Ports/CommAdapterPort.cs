/*
 * Registers a port named CommAdapterPort that provides the binary transaction server and client
 * services. It reuses the shared base port and supplies the CDI job factory from the constructor.
 * Unlike the function execution port, its dispose leaves the factory reference set.
 */
using System.Reflection;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.Services.Interfaces;

namespace PelnoLor.CommAdapter.CDI.Ports
{
    [PortDefinition("CommAdapterPort")]
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    public class CommAdapterPort : Base.Ports.CommAdapterPortBase
    {
        public CommAdapterPort()
            : base(false)
        {
            jobFactory = new CaJobFactoryCDI();
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " CDI");
        }

        ~CommAdapterPort()
        {
            // Passing false follows the dispose pattern: the base learns the call comes from
            // finalization, not from an explicit dispose.
            Dispose(false);
        }

        /// <summary>
        /// Dispose resources held by this port instance.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodInfo.GetCurrentMethod().Name + " CDI");
            base.Dispose(disposing);
        }
    }
}
