/*
 * Exposes the binary transaction server and client services under the port name CommAdapterPort,
 * inheriting its behaviour from CommAdapterPortBase and adding only an EIP job factory and entry
 * logging. The finalizer calls Dispose with false, and this Dispose logs before deferring all
 * cleanup to the base.
 */
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.Services.Interfaces;
using System.Reflection;

namespace PelnoLor.CommAdapter.EIP.Ports
{
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [PortDefinition("CommAdapterPort")]
    public class CommAdapterPort : CommAdapterPortBase
    {
        #region Constructors        
        /// <summary>
        /// Standard constructor
        /// </summary>
        public CommAdapterPort() : base(false)
        {
            // The inherited jobFactory field is assigned only after the base constructor has run.
            jobFactory = new CaJobFactoryEIP();
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " EIP");
        }

        ~CommAdapterPort()
        {
            Dispose(false);
        }
        #endregion
        #region Private methods        
        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, MethodBase.GetCurrentMethod().Name + " EIP");
            base.Dispose(disposing);
        }
        #endregion
    }
}
