/*
 * Defines the print workflow as a hierarchical state machine, built once in the constructor: seven
 * states keyed by StateID, signal-driven transitions between them, and four action handlers. A
 * print is prepared with PreparePrint and its parameters are read. Pages are then printed one
 * request at a time inside the Printing superstate, and a finished notification returns the
 * machine to its start. A request that arrives in the wrong state never changes state and only
 * triggers one of the abstract error or cancel hooks. Derived classes supply those hooks and
 * override the virtual entry and exit methods, reading arguments that transitions store through
 * SaveEntryActionParameters.
 */
using Sanford.StateMachineToolkit;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.PrintStateMachine
{
    abstract class AbstractPrintStateMachine : StateMachineBase
    {
        /// <summary>
        /// The three abstract hooks run as transition actions with the signal's arguments, and
        /// every transition that calls them keeps the current state.
        /// </summary>
        protected abstract void SendPrintNotStartedError(object[] args);
        protected abstract void SendPrintingBusyError(object[] args);
        protected abstract void ProcessCancel(object[] args);

        public AbstractPrintStateMachine()
            : base()
        {
            this.Initialize();
        }

        private void Initialize()
        {
            // States and actions are created first because the transitions, substate relations and
            // initial state all reference those objects; running a later step earlier would store
            // null references.
            this.InitializeStates();
            this.InitializeGuards();
            this.InitializeActions();
            this.InitializeTransitions();
            this.InitializeRelationships();
            this.InitializeHistoryTypes();
            this.InitializeInitialStates();

            // PrintNotStarted is both the starting state and where a PrintFinishedNotification in
            // PrintFinished leads back to, so one machine can run several prints in turn.
            this.Initialize(statePrintNotStarted);
        }

        private void InitializeStates()
        {
            // Each state's integer ID is the matching StateID value, which lets CurrentStateID be
            // turned back into a state name.
            this.statePrintNotStarted = new State((int)StateID.PrintNotStarted, this.EntryPrintNotStarted, this.ExitPrintNotStarted);
            this.statePrintInitializationStarted = new State((int)StateID.PrintInitializationStarted, this.EntryPrintInitializationStarted, this.ExitPrintInitializationStarted);
            this.statePrintInitializationFinished = new State((int)StateID.PrintInitializationFinished, this.EntryPrintInitializationFinished, this.ExitPrintInitializationFinished);
            this.statePrinting = new State((int)StateID.Printing, this.EntryPrinting, this.ExitPrinting);
            this.stateWaitForNextPage = new State((int)StateID.WaitForNextPage, this.EntryWaitForNextPage, this.ExitWaitForNextPage);
            this.statePrintingNextPage = new State((int)StateID.PrintingNextPage, this.EntryPrintingNextPage, this.ExitPrintingNextPage);
            this.statePrintFinished = new State((int)StateID.PrintFinished, this.EntryPrintFinished, this.ExitPrintFinished);
        }

        private void InitializeGuards()
        {
        }

        private void InitializeActions()
        {
            // SaveEntryActionParameters is inherited rather than abstract. It is attached to every
            // state-changing transition except the one from PrintFinished back to PrintNotStarted,
            // so the target state's entry handler can read the signal's arguments.
            this.actionSendPrintNotStartedError = new ActionHandler(this.SendPrintNotStartedError);
            this.actionSaveEntryActionParameters = new ActionHandler(this.SaveEntryActionParameters);
            this.actionSendPrintingBusyError = new ActionHandler(this.SendPrintingBusyError);
            this.actionProcessCancel = new ActionHandler(this.ProcessCancel);
        }

        private void InitializeTransitions()
        {
            // A Transition takes a guard, which is always null here so it always fires, and a
            // target state. A null target leaves the machine in its current state and only runs
            // the attached actions.
            Transition trans;

            // Closing step: a finished notification received in PrintFinished returns to
            // PrintNotStarted without saving any arguments.
            trans = new Transition(null, this.statePrintNotStarted);
            this.statePrintFinished.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, trans);

            // Transitions added to statePrinting also apply in its substates PrintingNextPage and
            // WaitForNextPage for signals those substates do not handle themselves. For example, a
            // Cancel.Request while waiting for the next page reaches ProcessCancel here, and a
            // PrintFinishedNotification there moves to PrintFinished.
            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintingBusyError);
            this.statePrinting.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, trans);

            trans = new Transition(null, this.statePrintFinished);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrinting.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, trans);

            trans = new Transition(null, null);
            trans.Actions.Add(this.actionProcessCancel);
            this.statePrinting.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, trans);

            // While a page is printing, another page request is refused with a busy error; only
            // the PagePrintedNotification below moves on to WaitForNextPage.
            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintingBusyError);
            this.statePrintingNextPage.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, trans);

            trans = new Transition(null, this.stateWaitForNextPage);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrintingNextPage.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PagePrintedNotification, trans);

            trans = new Transition(null, null);
            trans.Actions.Add(this.actionProcessCancel);
            this.statePrintInitializationFinished.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, trans);

            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintingBusyError);
            this.statePrintInitializationFinished.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, trans);

            // The first page request after initialization enters Printing, whose initial substate
            // is PrintingNextPage, so this one signal starts printing the first page.
            trans = new Transition(null, this.statePrinting);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrintInitializationFinished.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, trans);

            trans = new Transition(null, this.statePrintFinished);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrintInitializationFinished.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, trans);

            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintingBusyError);
            this.statePrintInitializationStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, trans);

            // A page request before initialization has finished is answered with the not-started
            // error, not the busy error.
            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintNotStartedError);
            this.statePrintInitializationStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, trans);

            trans = new Transition(null, null);
            trans.Actions.Add(this.actionProcessCancel);
            this.statePrintInitializationStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, trans);

            trans = new Transition(null, this.statePrintFinished);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrintInitializationStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintFinishedNotification, trans);

            // Only this sequence signal, not a print service request, advances initialization to
            // PrintInitializationFinished.
            trans = new Transition(null, this.statePrintInitializationFinished);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrintInitializationStarted.Transitions.Add((int)Signals.SequenceSignals.PrintingStateMachines.ReadParameters.Succeeded, trans);

            // In PrintNotStarted only PreparePrint changes state; Cancel and PrintNextPage are
            // both answered with the not-started error.
            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintNotStartedError);
            this.statePrintNotStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.Cancel.Request, trans);

            trans = new Transition(null, null);
            trans.Actions.Add(this.actionSendPrintNotStartedError);
            this.statePrintNotStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, trans);

            trans = new Transition(null, this.statePrintInitializationStarted);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.statePrintNotStarted.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PreparePrint.Request, trans);

            // Each further page request goes back into PrintingNextPage. For a two-page print the
            // states run PrintNotStarted, PrintInitializationStarted, PrintInitializationFinished,
            // PrintingNextPage, WaitForNextPage, PrintingNextPage, WaitForNextPage, PrintFinished.
            trans = new Transition(null, this.statePrintingNextPage);
            trans.Actions.Add(this.actionSaveEntryActionParameters);
            this.stateWaitForNextPage.Transitions.Add((int)Signals.OneClickPrintPort.OneClickPrintService.PrintNextPage.Request, trans);
        }

        private void InitializeRelationships()
        {
            // Making these two states substates of Printing is what lets the busy error, cancel
            // and finish transitions of Printing apply to them.
            this.statePrinting.Substates.Add(this.statePrintingNextPage);
            this.statePrinting.Substates.Add(this.stateWaitForNextPage);
        }

        private void InitializeHistoryTypes()
        {
            // With no history, re-entering a composite state starts at its initial state rather
            // than its last active substate. Only Printing has substates, so this setting matters
            // only there.
            this.statePrintFinished.HistoryType = HistoryType.None;
            this.statePrinting.HistoryType = HistoryType.None;
            this.statePrintingNextPage.HistoryType = HistoryType.None;
            this.statePrintInitializationFinished.HistoryType = HistoryType.None;
            this.statePrintInitializationStarted.HistoryType = HistoryType.None;
            this.statePrintNotStarted.HistoryType = HistoryType.None;
            this.stateWaitForNextPage.HistoryType = HistoryType.None;
        }

        private void InitializeInitialStates()
        {
            // Entering Printing therefore also enters PrintingNextPage, running both entry
            // handlers.
            this.statePrinting.InitialState = this.statePrintingNextPage;
        }

        /// <summary>
        /// Entry and exit hooks do nothing by default; derived classes override only the ones they
        /// need.
        /// </summary>
        protected virtual void EntryPrintNotStarted()
        {
        }

        protected virtual void EntryPrintInitializationStarted()
        {
        }

        protected virtual void EntryPrintInitializationFinished()
        {
        }

        protected virtual void EntryPrinting()
        {
        }

        protected virtual void EntryWaitForNextPage()
        {
        }

        protected virtual void EntryPrintingNextPage()
        {
        }

        protected virtual void EntryPrintFinished()
        {
        }

        protected virtual void ExitPrintNotStarted()
        {
        }

        protected virtual void ExitPrintInitializationStarted()
        {
        }

        protected virtual void ExitPrintInitializationFinished()
        {
        }

        protected virtual void ExitPrinting()
        {
        }

        protected virtual void ExitWaitForNextPage()
        {
        }

        protected virtual void ExitPrintingNextPage()
        {
        }

        protected virtual void ExitPrintFinished()
        {
        }

        #region StateMachine Fields

        private State statePrintNotStarted;
        private State statePrintInitializationStarted;
        private State statePrintInitializationFinished;
        private State statePrinting;
        private State stateWaitForNextPage;
        private State statePrintingNextPage;
        private State statePrintFinished;

        private ActionHandler actionSendPrintNotStartedError;
        private ActionHandler actionSaveEntryActionParameters;
        private ActionHandler actionSendPrintingBusyError;
        private ActionHandler actionProcessCancel;

        #endregion StateMachine Fields

        /// <summary>
        /// The values are the integer IDs given to the State objects, so casting CurrentStateID to
        /// this enum yields the state's name.
        /// </summary>
        public enum StateID
        {
            PrintNotStarted = 0,
            PrintInitializationStarted,
            PrintInitializationFinished,
            Printing,
            WaitForNextPage,
            PrintingNextPage,
            PrintFinished
        }
    }
}
