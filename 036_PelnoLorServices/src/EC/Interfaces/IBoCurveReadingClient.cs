/*
 * Client side of curve reading. It has response methods for the server's single, cyclic,
 * special-curve, cancel, transmit-state and availability requests, each taking a requestId and an
 * error. It also has notification methods that take no requestId, for the read sequence (started,
 * ended), each read cycle (triggered, started, transmit-state changed, completed), reading
 * availability, the read range and the DynAlg feature flags. Each notification method has a
 * delegate type and an event with the same parameter list.
 */
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.AbstractService;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC;

namespace PelnoLor.Services.EC.Interfaces
{
    public delegate void ReadCurvesTriggeredEventHandler();
    public delegate void ReadCurvesStartedEventHandler();
    public delegate void ReadCurvesXmitStateChangedEventHandler (BoCurveCycleStateChangeInfo info);
    public delegate void ReadCurvesCompletedEventHandler (BoReadCurvesCompletionInfo completionInfo);
    public delegate void CurveReadingAvailableChangedEventHandler (bool available);
    public delegate void ReadSequenceStartedEventHandler();
    public delegate void ReadSequenceEndedEventHandler();
    /// <summary>
    /// The range bounds and unit always come with a valid flag, so a listener has a flag to check
    /// before using the numbers.
    /// </summary>
    public delegate void ReadRangeChangedEventHandler (bool valid, float rangeLower, float rangeUpper, string rangeUnit);
    public delegate void DynAlgFeaturesChangedEventHandler (bool valid, bool available);

    public interface IBoCurveReadingClient : IAbstractClient {
        void SingleReadCurvesResponse (int requestId, CoDIAException error);
        void CyclicReadCurvesResponse (int requestId, CoDIAException error);
        void ReadSpecialCurveResponse (int requestId, CoDIAException error);
        void CancelReadCurvesResponse (int requestId, CoDIAException error);
        /// <summary>
        /// Unlike the other responses, this one carries a BoCurveCycleStateInfo, while the change
        /// notification below carries a BoCurveCycleStateChangeInfo instead.
        /// </summary>
        void GetReadCurvesXmitStateResponse(int requestId, CoDIAException error, BoCurveCycleStateInfo info);

        void ReadSequenceStarted();
        void ReadSequenceEnded();

        void ReadCurvesTriggered();
        void ReadCurvesStarted();
        void ReadCurvesXmitStateChanged (BoCurveCycleStateChangeInfo info);
        void ReadCurvesCompleted (BoReadCurvesCompletionInfo completionInfo);

        /// <summary>
        /// Availability arrives two ways: this response answers an explicit query by requestId,
        /// while CurveReadingAvailableChanged carries the value with no requestId.
        /// </summary>
        void GetCurveReadingAvailableResponse(int requestId, CoDIAException error, bool available);
        void CurveReadingAvailableChanged (bool available);
        void ReadRangeChanged (bool valid, float rangeLower, float rangeUpper, string rangeUnit);
        void DynAlgFeaturesChanged (bool valid, bool available);

        event ReadCurvesCompletedEventHandler ReadCurvesCompletedEvent;
        event ReadCurvesStartedEventHandler ReadCurvesStartedEvent;
        event ReadCurvesTriggeredEventHandler ReadCurvesTriggeredEvent;
        event ReadSequenceEndedEventHandler ReadSequenceEndedEvent;
        event ReadSequenceStartedEventHandler ReadSequenceStartedEvent;
        event ReadCurvesXmitStateChangedEventHandler ReadCurvesXmitStateChangedEvent;

        event CurveReadingAvailableChangedEventHandler CurveReadingAvailableChangedEvent;

        event ReadRangeChangedEventHandler ReadRangeChangedEvent;
        event DynAlgFeaturesChangedEventHandler DynAlgFeaturesChangedEvent;
    }
}
