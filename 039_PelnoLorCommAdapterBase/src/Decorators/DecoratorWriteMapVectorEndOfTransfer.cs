/*
 * Decorator whose Prepare reports progress step 4 and then runs Actions, which ends at once with
 * Result Error and Status Initialized and issues no bus call of its own.
 */
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
// using CoDIA.Services.Storage.Types; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorWriteMapVectorEndOfTransfer : TransactionDecorator
    {
        public DecoratorWriteMapVectorEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            ProgressChange(4, "Prepare DWMVE1");
            Actions();
        }

        protected override void Actions()
        {
            // Error is the only outcome this class produces.
            Result = CaResult.Error;
            Status = CaStatus.Initialized;
        }
    }
}
