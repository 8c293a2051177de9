using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.StateMachineSignals;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AsynchronousExecution;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.InitializationStateMachine;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.PrintStateMachine;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.Managers;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine
{
    /// <summary>
    /// Container class for all messages and signals.
    /// </summary>
    /// <remarks>
    /// It allows to send parameters of different type to the state machine for an event.
    /// </remarks>
    /// <param name="signalIdentifier">Unique signal identifier (0 if not used.)</param>
    /// <param name="signal">The signal to be delegated to the corresponding state machine</param>
    /// <param name="args">Arguments (0 - infinity)</param>
    internal class SignalContainer
    {
        /// <summary>
        /// Only the constructor assigns these fields and only getters expose them, so a container
        /// does not change after creation.
        /// </summary>
        private StateMachineSignals.SignalBase _StateMachineSignal;
        private object[] _Arguments;
        private int _SignalIdentifier;
        private object _Sender;

        /// <summary>
        /// Signal and sender must not be null. A null args array is stored unchanged, so receivers
        /// must handle a null Arguments.
        /// </summary>
        internal SignalContainer(int signalIdentifier, object sender, StateMachineSignals.SignalBase signal, params object[] args)
        {
            DbC.RequireParameterNotNull(this, signal);
            DbC.RequireParameterNotNull(this, sender);
            this._StateMachineSignal = signal;
            this._Sender = sender;
            // The params array is stored by reference, not copied. A caller passing an explicit
            // array sees later changes to it through Arguments.
            this._Arguments = args;
            this._SignalIdentifier = signalIdentifier;
        }

        /// <summary>
        /// 0 when the caller does not use an identifier.
        /// </summary>
        internal int SignalIdentifier
        {
            get { return this._SignalIdentifier; }
        }
        /// <summary>
        /// Signal for the state machine.
        /// </summary>
        /// <remarks>
        /// See <see cref="StateMachineSignals.Signals"/> class for all possible signals.
        /// </remarks>
        internal StateMachineSignals.SignalBase StateMachineSignal
        {
            get { return this._StateMachineSignal; }
        }
        internal object[] Arguments
        {
            get { return this._Arguments; }
        }
        internal object Sender
        {
            get { return this._Sender; }
        }
    }

    /// <summary>
    /// This class delegates the <see cref="SignalContainer"/> objects to the corresponding state machines.
    /// </summary>
    /// <remarks>
    /// Additionally it handles the delegation of new print data to the state machines.
    /// </remarks>
    public class StateMachineConnector
    {
        #region Attributes

        /// <summary>
        /// Each connector owns exactly one instance of each state machine, created in the
        /// constructor and never replaced.
        /// </summary>
        private InitializationStateMachine.InitializationStateMachine _InitializationStateMachine;
        private PrintStateMachine.PrintStateMachine _PrintStateMachine;

        #endregion
        #region Constructor
        internal StateMachineConnector(PrintCatalogManager printCatalogManager, IResourceManager resourceManager)
        {
            // Both state machines get this connector and the same PrintCatalogManager, so they can
            // route signals back through it.
            this._InitializationStateMachine = new InitializationStateMachine.InitializationStateMachine(this, printCatalogManager);
            this._PrintStateMachine = new PrintStateMachine.PrintStateMachine(this, printCatalogManager, resourceManager);
        }
        #endregion

        #region Interface

        /// <summary>
        /// Sets the new print data for the delegation.
        /// </summary>
        /// <remarks>
        /// The print availability is passed to the initialization state machine and the print data to the print state machine.
        /// </remarks>
        /// <param name="printData">The new print data (null if no ComparisonTreeContainer is available.)</param>
        /// <param name="showOnlyDifferences"> Flag wether to display only differences in print </param>
        internal void SetPrintData(ComparisonTreeContainer printData, bool showOnlyDifferences)
        {
            // The initialization machine learns only whether data exists; the print machine gets
            // the data itself, which may be null.
            bool isPrintDataAvailable = printData != null;
            // Availability is set before the data is handed over, so the initialization machine is
            // updated before the print machine receives the new data.
            this._InitializationStateMachine.SetPrintAvailability(isPrintDataAvailable);
            this._PrintStateMachine.SetPrintData(printData, showOnlyDifferences);
        }

        /// <summary>
        /// Sends a signal to a state machine.
        /// </summary>
        /// <remarks>
        /// <see cref="SignalContainer"/> is a wrapper class for all messages that should be sent thru the signal routing.
        /// </remarks>
        /// <param name="stateMachine">Destination state machine.</param>
        /// <param name="signal">The signal to be transmitted.</param>
        /// <param name="args">parameters of identical or diffent types</param>
        /// <param name="signalIdentifier">SignalIdentifier (0 if not used.)</param>
        /// <param name="sender">Sender of this signal</param>
        internal void SendSignalToStateMachine(StateMachineType stateMachine, int signalIdentifier, object sender, StateMachineSignals.SignalBase signal, params object[] args)
        {
            DbC.RequireParameterNotNull(this, sender);
            DbC.RequireParameterNotNull(this, signal);

            // Wrapping the signal repeats the same null checks inside the SignalContainer
            // constructor.
            SignalContainer signalContainer = new SignalContainer(signalIdentifier, sender, signal, args);

            // Execution is synchronous on the calling thread and goes to exactly one machine; no
            // other machine sees the signal.
            switch (stateMachine)
            {
                case StateMachineType.InitializationStateMachine:
                    _InitializationStateMachine.SendAndExecuteSignal(signalContainer);
                    break;
                case StateMachineType.PrintStateMachine:
                    _PrintStateMachine.SendAndExecuteSignal(signalContainer);
                    break;
                default:
                    // Any StateMachineType value without a case here, for example a newly added
                    // one, reaches this contract failure.
                    DbC.Fail(this, "Unknown state machine type found.");
                    break;
            }
        }
        #endregion
    }
}
