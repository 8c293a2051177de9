using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    /// <summary>The end of a curve job over CDI: each curve task has ended its own transfer on the device, so it finishes at once.</summary>
    public class DecoratorCurveEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorCurveEndOfTransferCDI(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorCurveEndOfTransferCDI start");
            Actions();
        }

        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }
    }
}
