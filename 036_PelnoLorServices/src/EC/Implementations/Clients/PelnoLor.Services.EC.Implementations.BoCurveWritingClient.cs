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
	/// Response data types used by the BoCurveWritingClient callback methods.
	/// </summary>
	[Serializable]
	public class BoCurveWritingClientData
	{
		/// <summary>
		/// The private constructor means this type only serves as a container for the nested
		/// response classes.
		/// </summary>
		private BoCurveWritingClientData()
		{}						
        

        #region CancelWriteCurvesResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the CancelWriteCurves request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class CancelWriteCurvesResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public CancelWriteCurvesResponse(
                    Int32 requestId,
                    CoDIAException result)
                : base(requestId, result)
			{
			}		 
		}
        #endregion

        #region GetWriteCurvesXmitStateResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the GetWriteCurvesXmitState request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class GetWriteCurvesXmitStateResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public GetWriteCurvesXmitStateResponse(
                    Int32 requestId,
                    CoDIAException result, 
                    BoCurveCycleStateInfo info)
                : base(requestId, result)
			{
				// The info is captured once, so the response stays a fixed snapshot of the write
				// state.
				Info = info;
			}		 

			/// <summary>
			/// Readonly, so the reported state cannot change after construction.
			/// </summary>
			readonly public BoCurveCycleStateInfo Info;
		}
        #endregion

        #region WriteSpecialCurveResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the WriteSpecialCurve request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class WriteSpecialCurveResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public WriteSpecialCurveResponse(
                    Int32 requestId,
                    CoDIAException result)
                : base(requestId, result)
			{
			}		 
		}
        #endregion

        #region GetCurveWritingAvailableResponse
        ///<summary>
		/// Carries the result sent by the service to indicate completion of the GetCurveWritingAvailable request.
		/// This is a data class used by the client implementation callback methods.
		///</summary>
		public sealed class GetCurveWritingAvailableResponse : CoDIA.Services.Implementation.Clients.ServiceClientBaseData
		{
			///<summary>
			/// Constructor, inherits from base class.
			/// </summary>
			public GetCurveWritingAvailableResponse(
                    Int32 requestId,
                    CoDIAException result, 
                    bool available)
                : base(requestId, result)
			{
				// Set even when result carries an error, so callers should check the result first.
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
#region BoCurveWritingClient (class)
namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Client-side implementation of IBoCurveWritingClient interface.
    /// </summary>
    public class BoCurveWritingClient : ServiceBase, IBoCurveWritingClient
    {
	    /// <summary>
	    /// This event is triggered when the DataService calls the WriteCurvesCompleted callback method of the client.
	    /// </summary>
	    public event WriteCurvesCompletedEventHandler WriteCurvesCompletedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the WriteCurvesStarted callback method of the client.
	    /// </summary>
	    public event WriteCurvesStartedEventHandler WriteCurvesStartedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the WriteCurvesTriggered callback method of the client.
	    /// </summary>
	    public event WriteCurvesTriggeredEventHandler WriteCurvesTriggeredEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the WriteSequenceEnded callback method of the client.
	    /// </summary>
	    public event WriteSequenceEndedEventHandler WriteSequenceEndedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the WriteSequenceStarted callback method of the client.
	    /// </summary>
	    public event WriteSequenceStartedEventHandler WriteSequenceStartedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the WriteCurvesXmitStateChanged callback method of the client.
	    /// </summary>
	    public event WriteCurvesXmitStateChangedEventHandler WriteCurvesXmitStateChangedEvent;
        /// <summary>
	    /// This event is triggered when the DataService calls the CurveWritingAvailableChanged callback method of the client.
	    /// </summary>
	    public event CurveWritingAvailableChangedEventHandler CurveWritingAvailableChangedEvent;


        #region CancelWriteCurvesResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void CancelWriteCurvesResponse(Int32 requestId, CoDIAException error)
	    {
		    // Each response callback logs its arguments before it resumes the waiting sequence.
		    Log.Notice(this,string.Format("MethodEnter: CancelWriteCurvesResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // Wraps the id and error in the type-specific response, so the resumed sequence can
		    // tell which request finished.
		    BoCurveWritingClientData.CancelWriteCurvesResponse ar = new BoCurveWritingClientData.CancelWriteCurvesResponse(requestId, error);
		    // Continues the sequence waiting on this requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region GetWriteCurvesXmitStateResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void GetWriteCurvesXmitStateResponse(Int32 requestId, CoDIAException error, BoCurveCycleStateInfo info)
	    {
		    // The info object is included in the log through its ToString.
		    Log.Notice(this,string.Format("MethodEnter: GetWriteCurvesXmitStateResponse, requestId:{0}, error:{1}, info:{2}",
										requestId, error, info));

		    // Carries the state info together with the id and error, so the waiting sequence reads
		    // Info from the response.
		    BoCurveWritingClientData.GetWriteCurvesXmitStateResponse ar = new BoCurveWritingClientData.GetWriteCurvesXmitStateResponse(requestId, error, info);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region WriteSpecialCurveResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void WriteSpecialCurveResponse(Int32 requestId, CoDIAException error)
	    {
		    Log.Notice(this,string.Format("MethodEnter: WriteSpecialCurveResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // Completion-only response with no payload beyond the error.
		    BoCurveWritingClientData.WriteSpecialCurveResponse ar = new BoCurveWritingClientData.WriteSpecialCurveResponse(requestId, error);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region WriteCurvesCompleted
        /// <summary>
	    /// This callback method is triggered when the DataService calls the WriteCurvesCompleted on this client.
	    /// </summary>
        public void WriteCurvesCompleted(BoWriteCurvesCompletionInfo completionInfo)
	    {
		    // Notification callbacks have no requestId. They raise events instead of resuming a
		    // sequence.
		    Log.Notice(this, "MethodEnter: WriteCurvesCompleted");

		    // The null check skips raising the event when nobody is subscribed. Otherwise invoking
		    // a null delegate would throw.
		    if(WriteCurvesCompletedEvent != null)
		    {
			    // Subscribers run on the caller's thread, and an exception from one of them
			    // propagates back to the service call.
			    WriteCurvesCompletedEvent( completionInfo);
		    }
	    }
        #endregion

        #region WriteCurvesStarted
        /// <summary>
	    /// This callback method is triggered when the DataService calls the WriteCurvesStarted on this client.
	    /// </summary>
        public void WriteCurvesStarted()
	    {
		    Log.Notice(this, "MethodEnter: WriteCurvesStarted");

		    // Raised only when at least one handler is attached.
		    if(WriteCurvesStartedEvent != null)
		    {
			    WriteCurvesStartedEvent();
		    }
	    }
        #endregion

        #region WriteCurvesTriggered
        /// <summary>
	    /// This callback method is triggered when the DataService calls the WriteCurvesTriggered on this client.
	    /// </summary>
        public void WriteCurvesTriggered()
	    {
		    Log.Notice(this, "MethodEnter: WriteCurvesTriggered");

		    // Raised only when at least one handler is attached.
		    if(WriteCurvesTriggeredEvent != null)
		    {
			    WriteCurvesTriggeredEvent();
		    }
	    }
        #endregion

        #region WriteSequenceEnded
        /// <summary>
	    /// This callback method is triggered when the DataService calls the WriteSequenceEnded on this client.
	    /// </summary>
        public void WriteSequenceEnded()
	    {
		    Log.Notice(this, "MethodEnter: WriteSequenceEnded");

		    // Raised only when at least one handler is attached.
		    if(WriteSequenceEndedEvent != null)
		    {
			    WriteSequenceEndedEvent();
		    }
	    }
        #endregion

        #region WriteSequenceStarted
        /// <summary>
	    /// This callback method is triggered when the DataService calls the WriteSequenceStarted on this client.
	    /// </summary>
        public void WriteSequenceStarted()
	    {
		    Log.Notice(this, "MethodEnter: WriteSequenceStarted");

		    // Raised only when at least one handler is attached.
		    if(WriteSequenceStartedEvent != null)
		    {
			    WriteSequenceStartedEvent();
		    }
	    }
        #endregion

        #region WriteCurvesXmitStateChanged
        /// <summary>
	    /// This callback method is triggered when the DataService calls the WriteCurvesXmitStateChanged on this client.
	    /// </summary>
        public void WriteCurvesXmitStateChanged(BoCurveCycleStateChangeInfo info)
	    {
		    // The info is concatenated into the log text through its ToString.
		    Log.Notice(this, "MethodEnter: WriteCurvesXmitStateChanged, info:" + info);

		    if(WriteCurvesXmitStateChangedEvent != null)
		    {
			    WriteCurvesXmitStateChangedEvent( info);
		    }
	    }
        #endregion

        #region GetCurveWritingAvailableResponse
        /// <summary>
		/// This callback method is invoked by the service to indicate completion of the request.
		/// </summary>
		public void GetCurveWritingAvailableResponse(Int32 requestId, CoDIAException error, bool available)
	    {
		    // The available flag is not written to this log entry.
		    Log.Notice(this,string.Format("MethodEnter: GetCurveWritingAvailableResponse, requestId:{0}, error:{1}",
										requestId, error));

		    // The flag is stored in the response, so the waiting sequence reads Available from it.
		    BoCurveWritingClientData.GetCurveWritingAvailableResponse ar = new BoCurveWritingClientData.GetCurveWritingAvailableResponse(requestId, error, available);
		    // Resumes the sequence keyed by requestId.
		    CoRoutine.ContinueSequence(requestId, ar);
	    }
        #endregion

        #region CurveWritingAvailableChanged
        /// <summary>
	    /// This callback method is triggered when the DataService calls the CurveWritingAvailableChanged on this client.
	    /// </summary>
        public void CurveWritingAvailableChanged(bool available)
	    {
		    Log.Notice(this, "MethodEnter: CurveWritingAvailableChanged, available:" + available);

		    // With no subscribers, the change is only logged.
		    if(CurveWritingAvailableChangedEvent != null)
		    {
			    CurveWritingAvailableChangedEvent( available);
		    }
	    }
        #endregion
    }
}
#endregion
