using CoDIA.Infrastructure.Logging;
// using PelnoLor.CommAdapter.Base.Constants; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.DataTypes.Constants; (a namespace that exists nowhere)
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
#pragma warning disable 1587

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Closing step of a curve transfer. It only logs and makes no bus calls.
    /// </summary>
    public class DecoratorHistoRomEndOfTransfer : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransfer(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;
        }

        /// <summary>Prepare call of sequence CaHistoRomEndOfTransfer.</summary>
        protected override void Prepare()
        {
            // Prepare calls the empty Actions directly; GetStatus and Actions do nothing.
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransfer start");
            Actions();
        }
        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
        }        
    }
}
