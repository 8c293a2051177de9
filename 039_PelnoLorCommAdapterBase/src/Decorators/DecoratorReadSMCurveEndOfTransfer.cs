// using DataTypes.MT.Commands; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
// using CoDIA.Services.Storage.Types; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Decorator whose Prepare only logs a start notice and then calls Actions. Actions and
    /// GetStatus have empty bodies here, so nothing sets Status or Result after construction.
    /// </summary>
    public class DecoratorReadSMCurveEndOfTransfer : TransactionDecorator
    {
        public DecoratorReadSMCurveEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            // Starts at Initialized, the same starting status the other decorators here set.
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorReadSMCurveEndOfTransfer start");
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
