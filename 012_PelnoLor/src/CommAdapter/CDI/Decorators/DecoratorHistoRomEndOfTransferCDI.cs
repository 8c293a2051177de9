/*
 * Completes a transaction step at once: the constructor marks it initialized, and Prepare logs a
 * start message, then calls Actions, which marks the step succeeded and finished.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorHistoRomEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorHistoRomEndOfTransferCDI(ICaTaskBus task) : base(task) => Status = CaStatus.Initialized;

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        /// <summary>
        /// Empty, because Actions already sets the final status during Prepare.
        /// </summary>
        protected override void GetStatus()
        {
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEventListEndOfTransferCDI start");
            Actions();
        }
    }
}
