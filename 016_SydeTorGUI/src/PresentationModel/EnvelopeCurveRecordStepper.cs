/*
 * Steps automatically through sequential envelope-curve records, forward or backward, on a
 * System.Timers.Timer. StartRecordStepping asks the data model for the total count and then for
 * the record after the current one. When that record arrives, stepping is marked started and the
 * timer begins. Each tick turns the timer off and requests the next record, and OnUpdateResult
 * turns it on again, so only one record request is open at a time. StopRecordStepping applies a
 * filter, reloads the current record, passes it to the GUI callback and finally invokes the
 * continue callback, all through the proxy's SendMessage.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
// using CoDIA.Services.Envelope; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

namespace SydeTor.GUI.PresentationModel
{
    public class EnvelopeCurveRecordStepper : System.ComponentModel.Component
    {
        /// <summary>
        /// Tick intervals in milliseconds; IsFastPlayback compares the current interval with the
        /// fast one only.
        /// </summary>
        private const int _FastIntervall = 70;
        private const int _NormalIntervall = 700;

        private bool _RecordSteppingPaused;
        private bool _RecordSteppingStarted;
        private bool _RecordSteppingForward;
        /// <summary>
        /// Set by StopRecordStepping and handed back through RequestInvokeResultCallback when the
        /// stop sequence ends; StartRecordStepping clears them.
        /// </summary>
        private int _ContinueRequestId;
        private ResultEventHandler _ContinueCallback;
        private CoDIAValueReaderCallback _GuiCallback;
        private System.Timers.Timer _StepTimer;
        private IEnvelopeCurveDataModel _DataModel;
        /// <summary>
        /// Cleared by DeactivateTimer, so a tick already under way when the timer stops does
        /// nothing.
        /// </summary>
        private bool _Activated;
        private System.ComponentModel.IContainer _Components = null;

        public EnvelopeCurveRecordStepper( IEnvelopeCurveDataModel owner )
        {
            _DataModel = owner;

            // The stepper adds itself to its own container, which Dispose(true) disposes.
            _Components = new System.ComponentModel.Container();
            _Components.Add( this );

            _StepTimer = new System.Timers.Timer();
            _StepTimer.Interval = _NormalIntervall;
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing )
                if( ( _Components != null ) )
                    _Components.Dispose();

            base.Dispose( disposing );
        }

        public bool IsRecordSteppingStarted
        {
            get
            {
                return _RecordSteppingStarted;
            }
        }

        public bool IsRecordSteppingForward
        {
            get
            {
                return _RecordSteppingForward;
            }
        }

        public bool IsRecordSteppingPaused
        {
            get
            {
                return _RecordSteppingPaused;
            }
        }

        /// <summary>
        /// Any other delay, for example 100 given to StartRecordStepping, reads as not fast.
        /// </summary>
        public bool IsFastPlayback
        {
            get
            {
                return (Convert.ToInt32( _StepTimer.Interval ) == FastRecordSteppingDelay);
            }
        }

        public int NormalRecordSteppingDelay
        {
            get
            {
                return _NormalIntervall;
            }
        }

        public int FastRecordSteppingDelay
        {
            get
            {
                return _FastIntervall;
            }
        }

        /// <summary>
        /// The Elapsed handler is attached at most once, however often this is called, and
        /// detached in DeactivateTimer.
        /// </summary>
        public void ActivateTimer()
        {
            try
            {
                _StepTimer.Elapsed -= TimerEventProcessor;
                _StepTimer.Elapsed += TimerEventProcessor;
                _Activated = true;
                _StepTimer.Start();
            }
            catch( Exception exception)
            {
                // Exceptions are logged and swallowed, so the caller cannot tell whether the timer
                // is running.
                LogTrace.Method.TerminateAbnormal( this, "ActivateTimer", exception.Message, null );
            }
        }

        public void DeactivateTimer()
        {
            try
            {
                _StepTimer.Elapsed -= TimerEventProcessor;
                _Activated = false;
                _StepTimer.Stop();
            }
            catch( Exception exception )
            {
                LogTrace.Method.TerminateAbnormal( this, "DeactivateTimer", exception.Message, null );
            }
        }

        /// <summary>
        /// Nothing steps yet: the chain continues in OnStartRecordStepping, and the timer starts
        /// only after the first record has come back successfully.
        /// </summary>
        public void StartRecordStepping( CoDIAValueReaderCallback callback, bool forward, int delay )
        {
            _GuiCallback = callback;
            _ContinueRequestId = -1;
            _ContinueCallback = null;
            _StepTimer.Interval = delay;
            _RecordSteppingForward = forward;

            _DataModel.GetSequentialBoRecordTotalCountValue( OnStartRecordStepping, 0 );
        }

        public void StopRecordStepping( ResultEventHandler callback, int requestId )
        {
            _ContinueCallback = callback;
            _ContinueRequestId = requestId;

            // The filter RecordNumber >= 1 is applied with ReadingSelectedRecord state first; the
            // rest of the stop runs in OnStopFilteringByExpression.
            _DataModel.FilteringByExpression( OnStopFilteringByExpression,
                                                BuildStopExpression(),
                                                RecorderState.ReadingSelectedRecord );
        }

        /// <summary>
        /// Changing direction also un-pauses, which restarts the timer.
        /// </summary>
        public void SetRecordSteppingForward( bool forward )
        {
            _RecordSteppingForward = forward;

            SetRecordSteppingPaused( false );
        }

        public void SetRecordSteppingPaused( bool paused )
        {
            _RecordSteppingPaused = paused;
            
            if( _RecordSteppingPaused )
                DeactivateTimer();
            else
                ActivateTimer();
        }

        public void SetRecordSteppingDelay( int delay )
        {
            // The new delay is dropped while paused, and also in the gap after a tick, when
            // DeactivateTimer has stopped the timer until the requested record arrives.
            if( _StepTimer.Enabled && !_RecordSteppingPaused )
                _StepTimer.Interval = delay;
        }

        #region private/protected method(s)

        private BoExpression BuildStopExpression()
        {
            BoExpressionNode[] nodes = new BoExpressionNode[1];

            BoExpressionVariable var = new BoExpressionVariable( new I32Value( 1 ) );

            nodes[0] = new BoExpressionRelational( BoExpressionRelationalKind.GreaterThanOrEqual,
                                                    new BoExpressionRecordNumber(),
                                                    var );

            return new BoExpression( nodes[0] );
        }

        /// <summary>
        /// Returns the next record number, or 0 when there is none. Forward from record 4 of 10
        /// gives 5 and from 10 of 10 gives 0; backward from 3 gives 2 and from 1 gives 0.
        /// </summary>
        private UInt32 GetSelectedIndex()
        {
            UInt32 selectedIndex = 0;
            if(_RecordSteppingForward)
            {
                if(_DataModel.GetCurrentRecordNumber() < _DataModel.GetRecordCount())
                    selectedIndex = _DataModel.GetCurrentRecordNumber() + 1;
            }
            else if( _DataModel.GetCurrentRecordNumber() > 0 )
                selectedIndex = _DataModel.GetCurrentRecordNumber() - 1;

            return selectedIndex;
        }

        private void TimerEventProcessor( object sender, System.Timers.ElapsedEventArgs args )
        {
            if (!_Activated)
                return;

            System.Timers.Timer timer = sender as System.Timers.Timer;
            if( timer != null )
            {
                UInt32 index = GetSelectedIndex();

                // No further record pauses stepping, which also turns the timer off.
                if( index != 0 )
                {
                    if( !_RecordSteppingPaused && _RecordSteppingStarted )
                    {
                        // The timer is stopped before the request so no further tick fires while
                        // it is open; OnUpdateResult starts it again.
                        DeactivateTimer();
                        _DataModel.GetSequentialBoRecordValue( OnUpdateResult, index );
                    }
                }
                else
                    SetRecordSteppingPaused( true );
            }
        }

        private void OnStartRecordStepping( int requestId, CoDIAException result, CoDIAValue data, params string[] args )
        {
            // The request id tells which answer arrived: after the count, the record after the
            // current one is requested with this same method as callback; any other id is ignored.
            switch( requestId )
            { 
                case (int)EGUIMessage.SequentialRecordTotalCountRetrieved:
                    _DataModel.GetSequentialBoRecordValue( OnStartRecordStepping, _DataModel.GetCurrentRecordNumber() + 1 );

                    return;
                case (int)EGUIMessage.SequentialRecordRetrieved:
                    break;
                default:
                    return;
            }

            if( !result.IsSuccess() )
            {
                // A failed first record hands over to the data model's StopRecordStepping with no
                // callback.
                _DataModel.StopRecordStepping( null, -1 );
                return;
            }

            _RecordSteppingPaused = false;
            _RecordSteppingStarted = true;

            if( _GuiCallback != null )
                _DataModel.UserInteractionProxy.SendMessage( _DataModel.UserInteractionProxy,
                    (int)(EGUIMessage.RequestUpdateResultPresentationView), 
                    CoDIAException.Success,
                    new object[] { _GuiCallback, requestId, result, data, args } );

            // The filter is reset to the Initial state before the timer starts ticking.
            _DataModel.FilteringByExpression( null, null, RecorderState.Initial );

            ActivateTimer();
        }

        private void OnStopRecordStepping( int requestId, CoDIAException result, CoDIAValue data, params string[] args )
        {
            switch( requestId )
            {
                case (int)EGUIMessage.SequentialRecordTotalCountRetrieved:
                    // Here the current record itself is reloaded, not its neighbour.
                    _DataModel.GetSequentialBoRecordValue( OnStopRecordStepping, _DataModel.GetCurrentRecordNumber() );

                    return;
                case (int)EGUIMessage.SequentialRecordRetrieved:
                    break;
                default:
                    return;
            }

            if( _GuiCallback != null )
                _DataModel.UserInteractionProxy.SendMessage( _DataModel.UserInteractionProxy,
                    (int)(EGUIMessage.RequestUpdateResultPresentationView),
                    CoDIAException.Success,
                    new object[] { _GuiCallback, requestId, result, data, args } );

            DeactivateTimer();

            _DataModel.FilteringByExpression( null,
                                        null,
                                        RecorderState.Initial );

            // Set only by StopRecordStepping; it receives the stop's request id and the result of
            // reading the current record.
            if( _ContinueCallback != null )
                _DataModel.UserInteractionProxy.SendMessage( _DataModel.UserInteractionProxy,
                    (int)(EGUIMessage.RequestInvokeResultCallback),
                    CoDIAException.Success,
                    new object[] { _ContinueCallback, _ContinueRequestId, result, args } );
        }

        private void OnUpdateResult( int requestId, CoDIAException result, CoDIAValue data, params string[] args )
        {
            // On failure the timer, already stopped by the tick, is not restarted, so stepping
            // halts while IsRecordSteppingStarted stays true.
            if( !result.IsSuccess() )
                return;

            if( _GuiCallback != null )
                _DataModel.UserInteractionProxy.SendMessage( _DataModel.UserInteractionProxy,
                    (int)(EGUIMessage.RequestUpdateResultPresentationView),
                    CoDIAException.Success,
                    new object[] { _GuiCallback, requestId, result, data, args } );

            ActivateTimer();
        }

        private void OnStopFilteringByExpression( int requestId, CoDIAException result, params string[] args )
        {
            // The flags and the normal interval are reset as soon as the filter is applied, before
            // the current record is read back.
            _RecordSteppingPaused = _RecordSteppingStarted = false;
            _StepTimer.Interval = _NormalIntervall;

            // The loaded record's SeqIndex is passed with the count request. If the UI is gone,
            // the timer and filter are reset, and the continue callback is never invoked.
            if( _DataModel.IsUIAlive )
                _DataModel.GetSequentialBoRecordTotalCountValue( OnStopRecordStepping,
                    Convert.ToInt32(_DataModel.BoRecordValue.Value.SeqIndex, CultureInfo.InvariantCulture) );
            else
            {
                DeactivateTimer();
                _DataModel.FilteringByExpression( null, null, RecorderState.Initial );
            }
        }

        #endregion
    }
}
