/*
 * Binds the abstract print state machine to a PrintStateMachineActionLayer that does the real
 * work. Entry handlers pass the arguments saved by the last state-changing transition to the
 * action layer, while the error and cancel hooks pass the triggering signal's own arguments.
 * Entries with nothing to do only log.
 */
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.PrintStateMachine
{
    class PrintStateMachine : AbstractPrintStateMachine
    {
        public PrintStateMachine(StateMachineConnector stateMachineConnector, PrintCatalogManager printCatalogManager, CoDIA.Infrastructure.Localization.IResourceManager resourceManager)
            : base()
        {
            // Only these two are required to be non-null; resourceManager is passed on as given.
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, printCatalogManager);
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, stateMachineConnector);

            // This runs after the base constructor has built and started the machine, so code in
            // that constructor must not rely on _ActionLayer.
            this._ActionLayer = new PrintStateMachineActionLayer(stateMachineConnector, printCatalogManager, resourceManager);
        }

        protected override void EntryPrintInitializationStarted()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state PrintInitializationStarted");
            // EntryActionParameters holds the PreparePrint request's arguments, saved by the
            // transition into this state.
            this._ActionLayer.Sequence_PreparePrint(null, this.GetSignalContainer(this.EntryActionParameters));
        }

        protected override void EntryWaitForNextPage()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state WaitForNextPage");
            // Reached only through PagePrintedNotification, so the saved arguments are that
            // notification's.
            this._ActionLayer.CheckPrintState(this.GetSignalContainer(this.EntryActionParameters));
        }

        protected override void EntryPrintingNextPage()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state PrintingNextPage");
            // Reached from a PrintNextPage request in PrintInitializationFinished (via Printing)
            // or in WaitForNextPage; the saved arguments are that request's.
            this._ActionLayer.ProcessPrintNextPage(this.GetSignalContainer(this.EntryActionParameters));
        }

        protected override void EntryPrintFinished()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state PrintFinished");
            this._ActionLayer.FinishPrinting(this.GetSignalContainer(this.EntryActionParameters));
        }

        protected override void SendPrintNotStartedError(object[] args)
        {
            // Hooks get the signal's own arguments because their transitions keep the current
            // state and save nothing.
            this._ActionLayer.SendPrintNotStartedError(this.GetSignalContainer(args));
        }

        protected override void SendPrintingBusyError(object[] args)
        {
            this._ActionLayer.SendPrintingBusyError(this.GetSignalContainer(args));
        }

        protected override void ProcessCancel(object[] args)
        {
            this._ActionLayer.ProcessCancel(this.GetSignalContainer(args));
        }

        internal override string GetCurrentState()
        {
            // This relies on each State having been created with its StateID value as its integer
            // ID.
            return ((StateID)this.CurrentStateID).ToString();
        }

        protected override void EntryPrinting()
        {
            // Printing does no work on entry; its initial substate PrintingNextPage starts the
            // page.
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state Printing");
        }

        protected override void EntryPrintInitializationFinished()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state PrintInitializationFinished");
        }

        protected override void EntryPrintNotStarted()
        {
            CoDIA.Infrastructure.Logging.Log.Debug(this, "Enter state PrintNotStarted");
        }

        internal void SetPrintData(ComparisonTreeContainer printData, bool showOnlyDifferences)
        {
            // Only forwards the data; the machine's state is unchanged.
            this._ActionLayer.SetPrintData(printData, showOnlyDifferences);
        }

        #region private fields
        private PrintStateMachineActionLayer _ActionLayer;
        #endregion private fields
    }
}
