/*
 * Tracks whether a control or any of its descendants holds focus, and raises ControlFocusedChanged
 * when that state flips. The constructor hooks focus and child add/remove events across the whole
 * control tree, and children are hooked or unhooked as they are added or removed. Every focus
 * event goes through UpdateControlFocused. By default it restarts a Windows Forms timer, so a
 * burst of Leave/Enter events collapses into one check; with buffering off the check runs at once.
 * The check reads Focused or ContainsFocus and passes it to SetControlFocused, which raises the
 * event only on a real change. Dispose stops the timer and drops event subscribers.
 */
using System;
using System.Diagnostics;

using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public sealed class ControlFocusHelper : System.IDisposable
    {
        #region Constructors and Destructor

        public ControlFocusHelper(Control control) 
            : base()
        {
            DbC.RequireParameterNotNull(this, control);

            _Control = control;
            // Buffering is on by default. Set FocusChangesBuffered to false to evaluate focus
            // synchronously on each event.
            _FocusChangesBuffered = true;
            _Disposing = false;
            // A Windows Forms timer raises Tick through the message loop, so focus checks run on
            // that thread rather than on a pool thread.
            _FocusChangesBufferingTimer = new Timer();
            _FocusChangesBufferingTimer.Tick += OnFocusChangesBufferingTimerElapsed;

            SubscribeControlEvents(control);

            // The tree is hooked before the initial state is read, so a focus change right after
            // construction still schedules a re-check.
            _ControlFocused = control.Focused || control.ContainsFocus;
        }

        /// <summary>
        /// The finalizer path only marks the helper as disposing. The timer and event fields are
        /// managed objects and are left alone here.
        /// </summary>
        ~ControlFocusHelper()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
            System.GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            // This is set first so any focus event or tick arriving during teardown returns early
            // through UpdateControlFocused or CanAccessControl.
            _Disposing = true;
            if (disposing)
            {
                // Dropping the invocation list means no subscriber hears a change after disposal.
                m_ControlFocusedChanged = null;
                if (_FocusChangesBufferingTimer != null)
                {
                    // stop timer as soon as possible
                    _FocusChangesBufferingTimer.Enabled = false;
                    _FocusChangesBufferingTimer.Dispose();
                    // Nulling the timer lets the null guards in UpdateControlFocused and the Tick
                    // handler skip it.
                    _FocusChangesBufferingTimer = null;
                }
            }
            // we cannot stop timer, as we don't know we are not called in timer callback
            // unmanaged resources (none)
        }

        #endregion

        #region Public Fields
        
        /// <summary>
        /// The value is in milliseconds and is shared by all instances. It is read each time a
        /// timer restarts, so a change applies from the next focus event, not to a countdown
        /// already running.
        /// </summary>
        public static int FocusChangesBufferingDelay = 150; // 150ms is allowable to delay

        #endregion

        #region Public Properties

        public Control Control
        {
            get
            {
                return _Control;
            }
        }
        private readonly Control _Control;

        public bool ControlFocused
        {
            get
            {
                return _ControlFocused;
            }
        }
        private bool _ControlFocused;

        public bool FocusChangesBuffered
        {
            get
            {
                return _FocusChangesBuffered;
            }
            set
            {
                _FocusChangesBuffered = value;
            }
        }
        private bool _FocusChangesBuffered;

        #endregion

        #region Helper Methods - Access

        /// <summary>
        /// Returns false once disposal has started, for null, or for a control that is being or has
        /// been disposed. Subscription, unsubscription and the focus check all skip such controls.
        /// </summary>
        private bool CanAccessControl(Control control)
        {
            return !_Disposing && (control != null) && !control.Disposing && !control.IsDisposed;
        }
        #endregion

        #region Helper Methods - Utility

        private void SubscribeControlEvents(Control control)
        {
            Debug.Assert(control != null);

            if (CanAccessControl(control))
            {
                control.Enter += OnControlFocusChanged;
                control.Leave += OnControlFocusChanged;
                control.GotFocus += OnControlFocusChanged;
                control.LostFocus += OnControlFocusChanged;
                
                // control could be added / removed
                control.ControlAdded += OnControlAdded;
                control.ControlRemoved += OnControlRemoved;
                if (control.Controls.Count > 0)
                {
                    // Children are copied into an array so recursion walks a snapshot rather than
                    // the live Controls collection. For example, a panel holding a group box
                    // holding a text box gets all three hooked.
                    Control[] controls = new Control[control.Controls.Count];
                    control.Controls.CopyTo(controls, 0);
                    foreach (Control item in controls)
                    {
                        SubscribeControlEvents(item);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors SubscribeControlEvents over the same subtree, so a removed branch stops
        /// reporting into this helper.
        /// </summary>
        private void UnsubscribeControlEvents(Control control)
        {
            Debug.Assert(control != null);

            if (CanAccessControl(control))
            {
                control.Enter -= OnControlFocusChanged;
                control.Leave -= OnControlFocusChanged;
                control.GotFocus -= OnControlFocusChanged;
                control.LostFocus -= OnControlFocusChanged;
                
                // control could be added / removed
                control.ControlAdded -= OnControlAdded;
                control.ControlRemoved -= OnControlRemoved;
                if (control.Controls.Count > 0)
                {
                    Control[] controls = new Control[control.Controls.Count];
                    control.Controls.CopyTo(controls, 0);
                    foreach (Control item in controls)
                    {
                        UnsubscribeControlEvents(item);
                    }
                }
            }
        }
        #endregion

        #region Event Handlers - Control Subscription

        private void OnControlAdded(object sender, ControlEventArgs e)
        {
            // A newly added child may already hold focus, so focus is re-evaluated after hooking
            // it.
            SubscribeControlEvents(e.Control);

            UpdateControlFocused();
        }

        private void OnControlRemoved(object sender, ControlEventArgs e)
        {
            // The removed branch may have taken focus with it, hence the re-check after unhooking.
            UnsubscribeControlEvents(e.Control);

            UpdateControlFocused();
        }
        #endregion

        #region Event Handlers - Focus Change Detection

        private void OnControlFocusChanged(object sender, System.EventArgs e)
        {
            UpdateControlFocused();
        }

        private void UpdateControlFocused()
        {
            if (_Disposing)
            {
                return;
            }
            
            // start timer to detect GDR for focus change
            if (FocusChangesBuffered)
            {
                if (_FocusChangesBufferingTimer != null)
                {
                    // Disabling then re-enabling restarts the countdown, so the check runs only
                    // after FocusChangesBufferingDelay of quiet. For example, a Leave on one child
                    // followed 20 ms later by Enter on a sibling yields one check 150 ms after the
                    // Enter; it finds focus still inside and raises nothing.
                    _FocusChangesBufferingTimer.Enabled = false;
                    _FocusChangesBufferingTimer.Interval = FocusChangesBufferingDelay;
                    _FocusChangesBufferingTimer.Enabled = true;
                }
            }

            // do not use timer
            else
            {
                // Runs the check synchronously. The handler checks the timer for null before
                // touching it.
                OnFocusChangesBufferingTimerElapsed(_FocusChangesBufferingTimer, System.EventArgs.Empty);
            }
        }
        #endregion

        #region Event Handlers - Focus Change Processing

        private void OnFocusChangesBufferingTimerElapsed(object sender, System.EventArgs e)
        {
            try
            {
                if (_FocusChangesBufferingTimer != null)
                {
                    // Disabling first makes each restart produce a single tick, so the timer acts
                    // as one-shot.
                    _FocusChangesBufferingTimer.Enabled = false;
                }

                if (CanAccessControl(Control))
                {
                    // ContainsFocus covers focus held by a descendant, and Focused covers the
                    // control itself.
                    SetControlFocused(Control.Focused || Control.ContainsFocus);
                }
            }
            catch (System.Exception x)
            {
                // exception could not kill the timer callback reliably
                ErrorHelper.UnrecoverableError(this, x);
            }
        }

        private void SetControlFocused(bool value)
        {
            // Repeated checks with the same result stay silent; only a flip raises the event.
            if (_ControlFocused != value)
            {
                _ControlFocused = value;
                OnControlFocusedChanged();
            }
        }
        #endregion

        #region Events - ControlFocusedChanged

        private System.EventHandler m_ControlFocusedChanged;

        public event EventHandler ControlFocusedChanged
        {
            // Synchronized accessors lock on the instance, so concurrent add and remove calls
            // cannot lose a handler in the Combine/Remove read-modify-write.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                m_ControlFocusedChanged = (EventHandler)System.Delegate.Combine(m_ControlFocusedChanged, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                m_ControlFocusedChanged = (EventHandler)System.Delegate.Remove(m_ControlFocusedChanged, value);
            }
        }

        private void OnControlFocusedChanged()
        {
            // Copying to a local keeps the null check and the call on the same delegate even if a
            // handler is removed in between.
            EventHandler handler = m_ControlFocusedChanged;
            if (handler != null)
            {
                handler(this, EventArgs.Empty);
            }
        }
        #endregion

        #region Private Fields

        private Timer _FocusChangesBufferingTimer;
        private bool _Disposing;

        #endregion
    }
}
