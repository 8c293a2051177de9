namespace PelnoLor.CommAdapter.Base.Decorators
{
    #region

    using PelnoLor.CommAdapter.Base.Helper;
    using PelnoLor.DataTypes.Enumerations;
    // using PelnoLor.Services.TaskBus; (a namespace that exists nowhere)

    #endregion

    /// <summary>
    ///     Represents task decorator for reading reference curve.
    /// </summary>
    public class DecoratorReadRefCurveEndOfTransfer : TransactionDecorator
    {
        #region Constructors and Destructors

        /// <summary>
        /// Sets the status to In_progress on construction, so the task counts as running before
        /// Prepare is called.
        /// </summary>
        public DecoratorReadRefCurveEndOfTransfer(ICaTaskBus task)
            : base(task)
        {
            // Set status
            this.Status = CaStatus.Running;
        }

        #endregion

        #region Methods

        /// <summary>
        ///     Prepare action for task.
        /// </summary>
        protected override void Prepare()
        {
            // Logs before Actions runs, so the start is recorded even though Actions is empty
            // here.
            Logger.WriteInfo(this, "DecoratorReadRefCurveEndOfTransfer start");
            this.Actions();
        }

        /// <summary>
        /// Left empty, so this step never updates the status and it stays In_progress.
        /// </summary>
        protected override void GetStatus()
        {
        }

        /// <summary>
        ///     Create custom actions.
        /// </summary>
        protected override void Actions()
        {
        }

        #endregion
    }
}
