/*
 * Completes an end-of-transfer event list step at once: Prepare logs the start and calls Actions,
 * which marks the transaction successful and finished, so GetStatus has nothing to poll.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.EIP.Decorators
{
    public class DecoratorEventListEndOfTransferEIP : TransactionDecorator
    {
        public DecoratorEventListEndOfTransferEIP(ICaTaskBus task) : base(task)
        {

            Status = CaStatus.Initialized;
        }
        protected override void Prepare()
        {

            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferEIP start");
            Actions();
        }

        /// <summary>
        /// Left empty because Actions finishes inside Prepare, leaving no pending state to query.
        /// </summary>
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
