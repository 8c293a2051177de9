using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
  
namespace PelnoLor.CommAdapter.PB.Decorators
{
    public class DecoratorHistoRomEndOfTransferPB : TransactionDecorator
    {
        #region Public Methods

        public DecoratorHistoRomEndOfTransferPB(ICaTaskBus task)
            : base(task)
        {
            // The status stays unassigned until Prepare runs this step.
            Status = CaStatus.CaStatus_NotAssigned;
        }

        #endregion

        #region Protected Methods

        protected override void Actions()
        {
            Result = CaResult.CaResult_Successful;
            // Setting the status to cancel, not a completed state, is what stops further transfer
            // steps from running after this end marker.
            Status = CaStatus.CaStatus_Cancel;
        }


        /// <summary>
        /// Left empty because this step has no device status to read.
        /// </summary>
        protected override void GetStatus()
        {
            
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorHistoRomEndOfTransferPB start");
            Actions();
        }

        #endregion
    }
}
