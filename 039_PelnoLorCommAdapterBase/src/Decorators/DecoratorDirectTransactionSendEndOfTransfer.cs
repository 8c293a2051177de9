using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Closing step of a direct transaction (written from the PROFIBUS adapter's job factory): the transaction is one write,
    /// so there is nothing to close; it only logs and ends with success.
    /// </summary>
    public class DecoratorDirectTransactionSendEndOfTransfer : TransactionDecorator
    {
        public DecoratorDirectTransactionSendEndOfTransfer(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorDirectTransactionSendEndOfTransfer start");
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
