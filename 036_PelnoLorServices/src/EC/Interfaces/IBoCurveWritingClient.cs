/*
 * Client side of curve writing, with the same shape as curve reading. It has responses for
 * special-curve writes, cancellation, and transmit-state and availability queries, plus
 * notifications for the write sequence and for each write cycle, each paired with a delegate type
 * and an event of the same parameter list. It has no single or cyclic write responses. Completion
 * uses BoWriteCurvesCompletionInfo, while the cycle state-change type,
 * BoCurveCycleStateChangeInfo, is the same one the reading side uses.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;

namespace PelnoLor.Services.EC.Interfaces
{
    public delegate void WriteCurvesTriggeredEventHandler();
    public delegate void WriteCurvesStartedEventHandler();
    public delegate void WriteCurvesXmitStateChangedEventHandler (BoCurveCycleStateChangeInfo info);
    public delegate void WriteCurvesCompletedEventHandler (BoWriteCurvesCompletionInfo completionInfo);
    public delegate void CurveWritingAvailableChangedEventHandler (bool available);
    public delegate void WriteSequenceStartedEventHandler();
    public delegate void WriteSequenceEndedEventHandler();

    public interface IBoCurveWritingClient : IAbstractClient {
        void WriteSpecialCurveResponse (int requestId, CoDIAException error);
        void CancelWriteCurvesResponse (int requestId, CoDIAException error);
        void GetWriteCurvesXmitStateResponse(int requestId, CoDIAException error, BoCurveCycleStateInfo info);
       
        void WriteSequenceStarted();
        void WriteSequenceEnded();

        void WriteCurvesTriggered();
        void WriteCurvesStarted();
        void WriteCurvesXmitStateChanged (BoCurveCycleStateChangeInfo info);
        void WriteCurvesCompleted (BoWriteCurvesCompletionInfo completionInfo);

        /// <summary>
        /// This answers an availability query by requestId, while CurveWritingAvailableChanged
        /// carries the same value unprompted.
        /// </summary>
        void GetCurveWritingAvailableResponse(int requestId, CoDIAException error, bool available);
        void CurveWritingAvailableChanged (bool available);

        event WriteCurvesCompletedEventHandler WriteCurvesCompletedEvent;
        event WriteCurvesStartedEventHandler WriteCurvesStartedEvent;
        event WriteCurvesTriggeredEventHandler WriteCurvesTriggeredEvent;
        event WriteSequenceEndedEventHandler WriteSequenceEndedEvent;
        event WriteSequenceStartedEventHandler WriteSequenceStartedEvent;
        event WriteCurvesXmitStateChangedEventHandler WriteCurvesXmitStateChangedEvent;

        event CurveWritingAvailableChangedEventHandler CurveWritingAvailableChangedEvent;
    }
}
