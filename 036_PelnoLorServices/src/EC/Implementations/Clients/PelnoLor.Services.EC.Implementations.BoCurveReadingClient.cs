using System;

using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Invocation;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Requests;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Implementation;

using PelnoLor.Services.EC.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;



namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Response data types used by the BoCurveReadingClient callback methods.
	/// </summary>
	[Serializable]
	public class BoCurveReadingClientData
	{
		/// <summary>
		/// The private constructor means this type only serves as a container for the nested
		/// response classes and is never instantiated.
		/// </summary>
		private BoCurveReadingClientData()
		{}						
        

        #region CancelReadCurvesResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the CancelReadCurves request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class CancelReadCurvesResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public CancelReadCurvesResponse(
                    Int32 requestId,
                    CoDIAException result)
                : base(requestId, result)
			{
			}		 
		}
        #endregion

        #region CyclicReadCurvesResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the CyclicReadCurves request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class CyclicReadCurvesResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public CyclicReadCurvesResponse(
                    Int32 requestId,
                    CoDIAException result)
                : base(requestId, result)
			{
			}		 
		}
        #endregion

        #region GetReadCurvesXmitStateResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the GetReadCurvesXmitState request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class GetReadCurvesXmitStateResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public GetReadCurvesXmitStateResponse(
                    Int32 requestId,
                    CoDIAException result, 
                    BoCurveCycleStateInfo info)
                : base(requestId, result)
			{
				// The info is captured once at construction, so the response stays a fixed
				// snapshot of the state the service reported.
				Info = info;
			}		 

			/// <summary>
			/// Readonly, so later code cannot change the reported state after the response has been
			/// built.
			/// </summary>
			readonly public BoCurveCycleStateInfo Info;
		}
        #endregion

        #region ReadSpecialCurveResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the ReadSpecialCurve request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class ReadSpecialCurveResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public ReadSpecialCurveResponse(
                    Int32 requestId,
                    CoDIAException result)
                : base(requestId, result)
			{
			}		 
		}
        #endregion

        #region SingleReadCurvesResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the SingleReadCurves request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class SingleReadCurvesResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public SingleReadCurvesResponse(
                    Int32 requestId,
                    CoDIAException result)
                : base(requestId, result)
			{
			}		 
		}
        #endregion

        #region GetCurveReadingAvailableResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the GetCurveReadingAvailable request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class GetCurveReadingAvailableResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public GetCurveReadingAvailableResponse(
                    Int32 requestId,
                    CoDIAException result, 
                    bool available)
                : base(requestId, result)
			{
				// Stores the flag as it arrived. It is set even when result carries an error, so
				// callers should check the result first.
				Available = available;
			}		 

			/// <summary>
			/// Readonly, so the availability value cannot be changed after construction.
			/// </summary>
			readonly public bool Available;
		}
        #endregion
    }
}
#region BoCurveReadingClient (class)
namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Client-side implementation of IBoCurveReadingClient interface.
    /// </summary>
    public class BoCurveReadingClient : ServiceBase, IBoCurveReadingClient
    {
	    /// <summary>
	    /// This event is triggered when the DataService calls the ReadCurvesCompleted callback method of the client.
	    /// </summary>
	    public event ReadCurvesCompletedEventHandler ReadCurvesCompletedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the ReadCurvesStarted callback method of the client.
	    /// </summary>
	    public event ReadCurvesStartedEventHandler ReadCurvesStartedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the ReadCurvesTriggered callback method of the client.
	    /// </summary>
	    public event ReadCurvesTriggeredEventHandler ReadCurvesTriggeredEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the ReadSequenceEnded callback method of the client.
	    /// </summary>
	    public event ReadSequenceEndedEventHandler ReadSequenceEndedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the ReadSequenceStarted callback method of the client.
	    /// </summary>
	    public event ReadSequenceStartedEventHandler ReadSequenceStartedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the ReadCurvesXmitStateChanged callback method of the client.
	    /// </summary>
	    public event ReadCurvesXmitStateChangedEventHandler ReadCurvesXmitStateChangedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the CurveReadingAvailableChanged callback method of the client.
	    /// </summary>
	    public event CurveReadingAvailableChangedEventHandler CurveReadingAvailableChangedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the ReadRangeChanged callback method of the client.
	    /// </summary>
	    public event ReadRangeChangedEventHandler ReadRangeChangedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the DynAlgFeaturesChanged callback method of the client.
	    /// </summary>
	    public event DynAlgFeaturesChangedEventHandler DynAlgFeaturesChangedEvent;


        #region CancelReadCurvesResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void CancelReadCurvesResponse(Int32 requestId, CoDIAException error)
	    {
		    // Each response callback logs its arguments before it resumes the waiting sequence.
		    Log.Notice(this,string.Format("MethodEnter: CancelReadCurvesResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // Wraps the id and error in the type-specific response, so the resumed sequence can
		    // tell which request finished by the result's type.
		    BoCurveReadingClientData.CancelReadCurvesResponse ar = new BoCurveReadingClientData.CancelReadCurvesResponse(requestId, error);
		    // Continues the sequence that is waiting on this requestId. The same id must reach
		    // both the response data and this call.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region CyclicReadCurvesResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void CyclicReadCurvesResponse(Int32 requestId, CoDIAException error)
	    {
		    // Logged before the sequence is resumed.
		    Log.Notice(this,string.Format("MethodEnter: CyclicReadCurvesResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // The error, possibly null, is passed through unchanged for the waiting sequence to
		    // inspect.
		    BoCurveReadingClientData.CyclicReadCurvesResponse ar = new BoCurveReadingClientData.CyclicReadCurvesResponse(requestId, error);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region GetReadCurvesXmitStateResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void GetReadCurvesXmitStateResponse(Int32 requestId, CoDIAException error, BoCurveCycleStateInfo info)
	    {
		    // The info object is included in the log through its ToString.
		    Log.Notice(this,string.Format("MethodEnter: GetReadCurvesXmitStateResponse, requestId:{0}, error:{1}, info:{2}",
										requestId, error, info));

		    // Carries the state info together with the id and error, so the waiting sequence reads
		    // Info from the response.
		    BoCurveReadingClientData.GetReadCurvesXmitStateResponse ar = new BoCurveReadingClientData.GetReadCurvesXmitStateResponse(requestId, error, info);
		    // Hands the response to the sequence registered under requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region ReadSpecialCurveResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void ReadSpecialCurveResponse(Int32 requestId, CoDIAException error)
	    {
		    // Logged before the sequence is resumed.
		    Log.Notice(this,string.Format("MethodEnter: ReadSpecialCurveResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // Completion-only response with no payload beyond the error.
		    BoCurveReadingClientData.ReadSpecialCurveResponse ar = new BoCurveReadingClientData.ReadSpecialCurveResponse(requestId, error);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region SingleReadCurvesResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void SingleReadCurvesResponse(Int32 requestId, CoDIAException error)
	    {
		    // Logged before the sequence is resumed.
		    Log.Notice(this,string.Format("MethodEnter: SingleReadCurvesResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // Completion-only response that carries just the id and error.
		    BoCurveReadingClientData.SingleReadCurvesResponse ar = new BoCurveReadingClientData.SingleReadCurvesResponse(requestId, error);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region ReadCurvesCompleted
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadCurvesCompleted on this client.
	    /// </summary>
        public void ReadCurvesCompleted(BoReadCurvesCompletionInfo completionInfo)
	    {
		    // Notification callbacks have no requestId. They raise events instead of resuming a
		    // sequence.
		    Log.Notice(this, "MethodEnter: ReadCurvesCompleted");

		    // The null check skips raising the event when nobody is subscribed. Otherwise invoking
		    // a null delegate would throw.
		    if(ReadCurvesCompletedEvent != null)
		    {
			    // Subscribers run on the caller's thread, and an exception from one of them
			    // propagates back to the service call.
			    ReadCurvesCompletedEvent( completionInfo);
		    }
	    }
        #endregion

        #region ReadCurvesStarted
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadCurvesStarted on this client.
	    /// </summary>
        public void ReadCurvesStarted()
	    {
		    // Parameterless notification that only raises its event.
		    Log.Notice(this, "MethodEnter: ReadCurvesStarted");

		    // With no subscribers, the notification is only logged.
		    if(ReadCurvesStartedEvent != null)
		    {
			    ReadCurvesStartedEvent();
		    }
	    }
        #endregion

        #region ReadCurvesTriggered
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadCurvesTriggered on this client.
	    /// </summary>
        public void ReadCurvesTriggered()
	    {
		    Log.Notice(this, "MethodEnter: ReadCurvesTriggered");

		    // With no subscribers, nothing beyond the log entry happens.
		    if(ReadCurvesTriggeredEvent != null)
		    {
			    ReadCurvesTriggeredEvent();
		    }
	    }
        #endregion

        #region ReadSequenceEnded
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadSequenceEnded on this client.
	    /// </summary>
        public void ReadSequenceEnded()
	    {
		    Log.Notice(this, "MethodEnter: ReadSequenceEnded");

		    // Raised only when at least one handler is attached.
		    if(ReadSequenceEndedEvent != null)
		    {
			    ReadSequenceEndedEvent();
		    }
	    }
        #endregion

        #region ReadSequenceStarted
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadSequenceStarted on this client.
	    /// </summary>
        public void ReadSequenceStarted()
	    {
		    Log.Notice(this, "MethodEnter: ReadSequenceStarted");

		    // Raised only when at least one handler is attached.
		    if(ReadSequenceStartedEvent != null)
		    {
			    ReadSequenceStartedEvent();
		    }
	    }
        #endregion

        #region ReadCurvesXmitStateChanged
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadCurvesXmitStateChanged on this client.
	    /// </summary>
        public void ReadCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
	    {
		    // The info is concatenated into the log text through its ToString.
		    Log.Notice(this, "MethodEnter: ReadCurvesXmitStateChanged, info:" + info);

		    // With no subscribers, the change is only logged.
		    if(ReadCurvesXmitStateChangedEvent != null)
		    {
			    ReadCurvesXmitStateChangedEvent( info);
		    }
	    }
        #endregion

        #region GetCurveReadingAvailableResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void GetCurveReadingAvailableResponse(Int32 requestId, CoDIAException error, bool available)
	    {
		    // The available flag is not written to this log entry.
		    Log.Notice(this,string.Format("MethodEnter: GetCurveReadingAvailableResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // The flag is stored in the response, so the waiting sequence reads Available from it.
		    BoCurveReadingClientData.GetCurveReadingAvailableResponse ar = new BoCurveReadingClientData.GetCurveReadingAvailableResponse(requestId, error, available);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region CurveReadingAvailableChanged
        /// <summary>
	    /// This callback method is triggered when the DataService calls the CurveReadingAvailableChanged on this client.
	    /// </summary>
        public void CurveReadingAvailableChanged(bool available)
	    {
		    Log.Notice(this, "MethodEnter: CurveReadingAvailableChanged, available:" + available);

		    // Raised only when at least one handler is attached.
		    if(CurveReadingAvailableChangedEvent != null)
		    {
			    CurveReadingAvailableChangedEvent( available);
		    }
	    }
        #endregion

        #region ReadRangeChanged
        /// <summary>
	    /// This callback method is triggered when the DataService calls the ReadRangeChanged on this client.
	    /// </summary>
        public void ReadRangeChanged(bool valid, float rangeLower, float rangeUpper, String unitCode)
	    {
		    // Logs all four range values, including the valid flag, before subscribers see them.
		    Log.Notice(this, String.Format("MethodEnter: ReadRangeChanged, valid:{0}, rangeLower:{1}, rangeUpper:{2}, unitCode:{3}",
										valid, rangeLower, rangeUpper, unitCode));

		    // Raised only when at least one handler is attached.
		    if(ReadRangeChangedEvent != null)
		    {
			    // The values are forwarded unchanged, even when valid is false, so handlers must
			    // check valid before using the bounds.
			    ReadRangeChangedEvent( valid, rangeLower, rangeUpper, unitCode);
		    }
	    }
        #endregion

        #region DynAlgFeaturesChanged
        /// <summary>
	    /// This callback method is triggered when the DataService calls the DynAlgFeaturesChanged on this client.
	    /// </summary>
        public void DynAlgFeaturesChanged(bool valid, bool available)
	    {
		    // Logs both flags before subscribers are notified.
		    Log.Notice(this, String.Format("MethodEnter: DynAlgFeaturesChanged, valid:{0}, available:{1}",
										valid, available));

		    if(DynAlgFeaturesChangedEvent != null)
		    {
			    // Both flags are forwarded as received, so handlers should check valid before
			    // relying on available.
			    DynAlgFeaturesChangedEvent( valid, available);
		    }
	    }
        #endregion
    }
}
#endregion
