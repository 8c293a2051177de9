using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
// using CoDIA.Services.Core.Aspects; (a namespace that exists nowhere)
// using CoDIA.Services.Database.DatabaseAccessService; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Interfaces;
// using PelnoLor.TransferService.Core; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Ports;
using PelnoLor.Services.Interfaces;
using CoDIA.Services;
// using PelnoLor.Services.Extension; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.HART.Ports
{
    [ProvidedService(typeof(ICaBinaryTransactionServer), typeof(ICaBinaryTransactionClient))]
    [PortDefinition("CommAdapterPort")]
    public class CommAdapterPort : CommAdapterPortBase
    {
        /// <summary>
        /// Binary transfer port for this protocol; behaviour comes from the base class, only the
        /// job factory is protocol-specific.
        /// </summary>
        public CommAdapterPort()
            : base(false)
        {
            // Set in the constructor so the factory exists before the base class queues any binary
            // transfer job.
            jobFactory = new CaJobFactoryHART();   
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name + " Hart");
        }
        
        /// <summary>
        /// Runs only if Dispose was never called; passes false so managed cleanup is skipped.
        /// </summary>
        ~CommAdapterPort()
        {
            Dispose(false);
        }

        protected override void Dispose(bool disposing)
        {
            Logger.MethodEnter(this, System.Reflection.MethodBase.GetCurrentMethod().Name + " Hart");
            base.Dispose(disposing);
        }

    }
}
