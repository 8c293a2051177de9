/*
 * Wraps a passive toolkit state machine so that each sent event is handled as soon as it is sent.
 * The derived class builds its states in InitializeStateMachine, which the constructor calls
 * before reading InitialState and creating the inner machine. Send and SendPriority queue the
 * event in the inner machine and then run it. Its TransitionCompleted events are re-raised as
 * StateMachineTransitionCompleted. An interlocked flag keeps a nested or concurrent call from
 * running the inner machine a second time.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using CoDIA.Infrastructure.DesignByContract;
using Sanford.StateMachineToolkit;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
    public abstract class StateMachineBase : IStateMachine
    {
        /// <summary>
        /// Set in Initialize; every public member delegates to it, so it must exist once the
        /// constructor returns.
        /// </summary>
        private StateMachineInternal _StateMachineInternal;

        protected abstract State InitialState { get; }

        protected abstract void InitializeStateMachine();

        /// <summary>
        /// Calls the abstract InitializeStateMachine before any derived constructor body runs, so
        /// setup there can only rely on field initializers.
        /// </summary>
        protected StateMachineBase()
        {
            Initialize();
        }

        public int CurrentStateID
        {
            get { return _StateMachineInternal.CurrentStateID; }
        }

        public void Send(int eventID, params object[] args)
        {
            _StateMachineInternal.Send(eventID, args);
        }

        public event StateMachineTransitionCompletedEventHandler StateMachineTransitionCompleted;

        protected void SendPriority(int eventID, params object[] args)
        {
            _StateMachineInternal.SendPriorityInternal(eventID, args);
        }

        protected virtual void OnStateMachineTransitionCompleted(StateMachineTransitionCompletedEventArgs e)
        {
            // Copying the delegate first means the null check and the call use the same snapshot,
            // even if a handler unsubscribes in between.
            var handler = StateMachineTransitionCompleted;
            if (handler != null) handler(this, e);
        }

        private void Initialize()
        {
            // Must come before InitialState is read, because the derived class creates its states
            // here.
            InitializeStateMachine();
            this.RequireMemberNotNull(InitialState);

            _StateMachineInternal = new StateMachineInternal();
            _StateMachineInternal.InitializeInternal(InitialState);
            _StateMachineInternal.TransitionCompleted += OnInternalTransitionCompleted;
        }

        private void OnInternalTransitionCompleted (object sender, TransitionCompletedEventArgs e)
        {
            this.RequireParameterNotNull(e);

            OnStateMachineTransitionCompleted(new StateMachineTransitionCompletedEventArgs(
                e.StateID, e.EventID, e.ActionResult, e.Error));
        }

        protected sealed class StateMachineInternal : PassiveStateMachine
        {
            /// <summary>
            /// Holds NotExecuting or Executing and is only switched atomically, by ExecuteInternal.
            /// </summary>
            private int _ExecuteMethodState;

            public StateMachineInternal()
            {
                _ExecuteMethodState = StateMachineExecutionState.NotExecuting;
            }

            /// <summary>
            /// Queues the event through the base class and then runs it at once, so callers never
            /// call Execute themselves.
            /// </summary>
            public override void Send(int eventID, params object[] args)
            {
                base.Send(eventID, args);
                ExecuteInternal();
            }

            protected override void SendPriority(int eventID, params object[] args)
            {
                base.SendPriority(eventID, args);
                ExecuteInternal();
            }

            internal void InitializeInternal(State initialState)
            {
                Initialize(initialState);
            }

            internal void SendPriorityInternal(int eventID, params object[] args)
            {
                SendPriority(eventID, args);
            }

            internal void ExecuteInternal()
            {
                // This code protects state machine against executing several times.
                // As result state machine won't miss its current state.
                // We can't use any locks here, because can't guarantee
                // that actions will start in the same thread they lock state
                if (Interlocked.CompareExchange(ref _ExecuteMethodState,
                    StateMachineExecutionState.Executing, StateMachineExecutionState.NotExecuting)
                    == StateMachineExecutionState.NotExecuting)
                {
                    try
                    {
                        bool executed = Execute();

                        // A false result is raised as a completed transition in the current state,
                        // with event ID int.MinValue, no action result and an error.
                        if (!executed)
                        {
                            OnTransitionCompleted(new TransitionCompletedEventArgs(CurrentStateID, int.MinValue, null,
                                new Exception("Failed to perform some event in current state.")));
                        }
                    }
                    finally
                    {
                        // Reset in finally so that an exception from Execute cannot leave the flag
                        // set and block every later run.
                        _ExecuteMethodState = StateMachineExecutionState.NotExecuting;
                    }
                }
            }

            private struct StateMachineExecutionState
            {
                public const int NotExecuting = 0;
                public const int Executing = 1;
            }
        }
    }
}
