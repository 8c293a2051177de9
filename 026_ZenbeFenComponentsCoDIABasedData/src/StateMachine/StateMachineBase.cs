using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine
{
    /// <summary>
    /// This is base class for all state machines in DatasetComparison module.
    /// </summary> 
    abstract class StateMachineBase : Sanford.StateMachineToolkit.PassiveStateMachine
    {
        /// <summary>
        /// size of arguments array expected in handling methods called by state machine
        /// </summary>
        private const int ActionArgumentsArraySize = 1;
        /// <summary>
        /// position of SignalContainer within arguments array
        /// </summary>
        private const int SignalContainerPosition = 0;
        /// <summary>
        /// array holding parameters for entry actions
        /// </summary>
        private object[] _EntryActionParameters;
        /// <summary>
        /// enqueued argument signals 
        /// </summary>
        private Queue _EnqueuedSignals =
            new Queue();
        /// <summary>
        /// flag indicating that execution is active, there should be no parallel state machine execution
        /// </summary>
        private bool _IsExecutionActive =
            false;
        /// <summary>
        /// get state of state machine
        /// </summary>
        /// <returns>String the current state</returns>
        internal abstract string GetCurrentState();
        #region ' Definitions '
        /// <summary>
        /// Array holding parameters for entry actions
        /// </summary>
        protected object[] EntryActionParameters
        {
            get
            {
                return _EntryActionParameters;
            }
        }
        /// <summary>
        /// Access to enqueued signals - derived classes should not hold own container with signals
        /// </summary>
        protected Queue EnqueuedSignals
        {
            get
            {
                return _EnqueuedSignals;
            }
        }
        #endregion

        #region ' Methods '
        /// <summary>
        /// gets parameter SignalContainer from array and checks it
        /// </summary>
        /// <param name="args">arguments for state machine action</param>
        /// <returns>SignalContainer from arguments array</returns>
        protected SignalContainer GetSignalContainer(object[] args)
        {
            DbC.RequireParameterNotNull(this,
                                        args);
            // Every action handler is invoked with exactly one argument, the SignalContainer, so
            // any other array length means the handler was wired to the wrong call.
            DbC.Require(this,
                        args.Length == ActionArgumentsArraySize,
                        "Wrong arguments array length.");
            DbC.RequireParameterNotNull(this,
                                        args[SignalContainerPosition]);
            DbC.Require(this,
                        args[SignalContainerPosition] is SignalContainer,
                        "Wrong type of call runtime information parameter.");
            // The type check above guarantees this cast never yields null.
            return args[SignalContainerPosition] as SignalContainer;
        }
        /// <summary>
        /// enqueues arguments of a signal for later processing
        /// </summary>
        /// <param name="args">arguments for state machine action</param>
        protected void EnqueueSignal(object[] args)
        {
            DbC.RequireParameterNotNull(this,
                                        args);
            // Only the length and a non-null first element are checked here; the SignalContainer
            // type check happens when the entry is dequeued and passed through GetSignalContainer.
            DbC.Require(this,
                        args.Length == ActionArgumentsArraySize,
                        "Wrong arguments array length.");
            DbC.RequireParameterNotNull(this,
                                        args[SignalContainerPosition]);
            // The whole argument array is stored, not just the container, so it can later be sent
            // on unchanged.
            _EnqueuedSignals.Enqueue(args);
        }
        /// <summary>
        /// dequeue arguments for next signal from queue of enqueued signals
        /// </summary>
        /// <returns>array object or null</returns>
        protected object[] DequeueSignal()
        {
            // Returns null on an empty queue instead of throwing, so callers must check the
            // result.
            object[] returnValue =
                null;
            if (_EnqueuedSignals.Count > 0)
            {
                returnValue = (object[])_EnqueuedSignals.Dequeue();
            }
            return returnValue;
        }
        /// <summary>
        /// process single signal from queue of enqueued signals
        /// </summary>
        protected void ProcessNextEnqueuedSignal()
        {
            // Sends at most one signal, so the others wait until the machine reaches a state that
            // handles them.
            if (_EnqueuedSignals.Count > 0)
            {
                object[] dequeuedArgs =
                    (object[])_EnqueuedSignals.Dequeue();
                SignalContainer signalContainer =
                    GetSignalContainer(dequeuedArgs);
                // The signal is only queued by Send here and runs when Execute is next called by
                // SendAndExecuteSignal.
                Send((int)signalContainer.StateMachineSignal,
                     dequeuedArgs);
            }
        }
        /// <summary>
        /// process all signals from queue of enqueued signals
        /// </summary>
        protected void ProcessEnqueuedSignals()
        {
            // Drains the queue in arrival order; a signal that is re-queued during handling keeps
            // the loop going until none are left.
            while (_EnqueuedSignals.Count > 0)
            {
                object[] dequeuedArgs =
                    (object[])_EnqueuedSignals.Dequeue();
                SignalContainer signalContainer =
                    GetSignalContainer(dequeuedArgs);
                Send((int)signalContainer.StateMachineSignal,
                     dequeuedArgs);
            }
        }
        /// <summary>
        /// saves parameters of entry actions for state machines, only pointers are changed - not parameter lists itself
        /// </summary>
        /// <param name="args">arguments for state machine action</param>
        protected void SaveEntryActionParameters(object[] args)
        {
            // Only the reference is stored, so later changes to the caller's array show through
            // here.
            _EntryActionParameters = args;
        }
        /// <summary>
        /// pass signal to StateMachine for immediate execution
        /// </summary>
        /// <param name="signalContainer">container for signal to be processed</param>
        internal void SendAndExecuteSignal(SignalContainer signalContainer)
        {
            Log.Info(this,
                     "State machine of type " + ToString() + " received signal: " + signalContainer.StateMachineSignal);
            // Send only queues the signal inside the toolkit; Execute below is what runs the
            // transitions.
            Send((int)signalContainer.StateMachineSignal,
                 signalContainer);
            // A signal sent while Execute is already running, for example from inside an action,
            // is only queued; the outer Execute call is expected to handle it, which prevents
            // re-entrant execution.
            if (!_IsExecutionActive)
            {
                _IsExecutionActive =
                    true;
                try
                {
                // A false result means the current state has no transition for this signal, which
                // is reported as a contract failure.
                bool result =
                    Execute();
                if (!result)
                {
                    string message =
                        "Signal " + signalContainer.StateMachineSignal.Name +
                        " is not supported by " + ToString() + " state machine: " + signalContainer.SignalIdentifier.ToString() +
                        " in state: " + GetCurrentState();
                    DbC.Fail(this,
                             message);
                }
                }
                finally
                {
                    // Reset once Execute and the support check are done, even if either throws.
                    _IsExecutionActive =
                        false;
                }
            }
        }
        #endregion
    }
}
