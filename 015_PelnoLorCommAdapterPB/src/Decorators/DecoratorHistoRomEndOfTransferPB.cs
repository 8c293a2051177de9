using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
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
            Status = CaStatus.Undefined;
        }

        #endregion

        #region Protected Methods

        protected override void Actions()
        {
            Result = CaResult.Success;
            // Setting the status to cancel, not a completed state, is what stops further transfer
            // steps from running after this end marker.
            Status = CaStatus.Cancelling;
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
