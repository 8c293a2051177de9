/*
 * Receives replies and notifications from the persistence provider on the client side. Replies to
 * new, open, save, save-as and modified-state requests are logged, wrapped in the matching
 * BoPersistenceProviderClientData type and passed to CoRoutine.ContinueSequence under their
 * requestId. Notifications without a request id are relayed through events. The function reference
 * curve notification also caches its availability and reason in fields, which two read-only
 * properties expose.
 */
using System;

using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;

using PelnoLor.DataTypes.EC.Implementations;

using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
	/// <summary>
	/// Summary description for BoPersistenceProviderClient.
	/// </summary>
	public class BoPersistenceProviderClient : ServiceBase, PelnoLor.Services.EC.Interfaces.IBoPersistenceProviderClient
	{
		public event PersistenceFailedEventHandler PersistenceFailedEvent;
		public event ModifiedStateChangedEventHandler ModifiedStateChangedEvent;

		public void NewDataSetResponse(int requestId, CoDIAException error)
		{
			Log.Notice(this, string.Format("MethodEnter: NewDataSetResponse, requestId:{0}, error:{1}",
				requestId, error
				));
			BoPersistenceProviderClientData.NewDataSetResponse response = new BoPersistenceProviderClientData.NewDataSetResponse(
				requestId, error
				);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public event FunctionRefCurveChangedHandler FunctionRefCurveChangedEvent;
		/// <summary>
		/// Cached reason from the last FunctionRefCurveChanged call. It stays empty, and the flag
		/// below stays false, until the first notification arrives.
		/// </summary>
		private string isFunctionRefCurveAvailableReason = string.Empty;
		private bool isFunctionRefCurveAvailable = false;
		/// <summary>
		/// Raises the event first and stores the values afterwards. A handler that reads
		/// IsFunctionRefCurveAvailable or its reason during the event therefore sees the previous
		/// state, for example false and empty on the very first call.
		/// </summary>
		public void FunctionRefCurveChanged(bool isAvailable, string reason)
		{
			if (FunctionRefCurveChangedEvent != null) 
				FunctionRefCurveChangedEvent(isAvailable, reason);
			isFunctionRefCurveAvailable = isAvailable;
			isFunctionRefCurveAvailableReason = reason;
		}
		/// <summary>
		/// Both properties just return the cached fields and send no request, so they are only as
		/// current as the last notification.
		/// </summary>
		public string IsFunctionRefCurveAvailableReason
		{ get { return isFunctionRefCurveAvailableReason; } }
		public bool IsFunctionRefCurveAvailable
		{ get { return isFunctionRefCurveAvailable; } }

		public void OpenDataSetResponse(int requestId, CoDIAException error)
		{
			Log.Notice(this, string.Format("MethodEnter: OpenDataSetResponse, requestId:{0}, error:{1}",
				requestId, error
				));
			BoPersistenceProviderClientData.OpenDataSetResponse response = new BoPersistenceProviderClientData.OpenDataSetResponse(
				requestId, error
				);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public event OpenProceededEventHandler OpenProceededEvent;
		public void OpenProceeded(uint current, uint total)
		{

		}

		public void SaveDataSetResponse(int requestId, CoDIAException error)
		{
			Log.Notice(this, String.Format("MethodEnter: SaveDataSetResponse, requestId:{0}, error:{1}",
				requestId, error
				));
			BoPersistenceProviderClientData.SaveDataSetResponse response = new BoPersistenceProviderClientData.SaveDataSetResponse(
				requestId, error
				);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public void SaveAsDataSetResponse(int requestId, CoDIAException error)
		{
			Log.Notice(this, string.Format("MethodEnter: SaveAsDataSetResponse, requestId:{0}, error:{1}",
				requestId, error
				));
			BoPersistenceProviderClientData.SaveAsDataSetResponse response = new BoPersistenceProviderClientData.SaveAsDataSetResponse(
				requestId, error
				);
			CoRoutine.ContinueSequence(requestId, response);
		}

		public event SaveProceededEventHandler SaveProceededEvent;
		public void SaveProceeded(uint current, uint total)
		{

		}


		/// <summary>
		/// Unlike the other replies, the modified flag comes before the error and is passed on in
		/// that order to the response constructor. Only the id and error are logged; the flag is
		/// not.
		/// </summary>
		public void GetModifiedStateResponse(int requestId, bool modified, CoDIAException error)
		{
			Log.Notice(this, string.Format("MethodEnter: GetModifiedStateResponse, requestId:{0}, error:{1}",
				requestId, error
				));
            BoPersistenceProviderClientData.GetModifiedStateResponse response = new BoPersistenceProviderClientData.GetModifiedStateResponse(
				requestId, modified, error
				);
			CoRoutine.ContinueSequence(requestId, response);
		}
		/// <summary>
		/// Push notification with no request id; the new modified flag goes to subscribers only and
		/// is not cached on this object.
		/// </summary>
		public void OnModifiedStateChanged(bool modified)
		{
			Log.Notice(this, "MethodEnter: OnModifiedStateChanged");
			if (ModifiedStateChangedEvent != null) 
				ModifiedStateChangedEvent(modified);
		}

		/// <summary>
		/// The persistence error object is handed to subscribers unchanged; with no subscribers the
		/// call is only logged.
		/// </summary>
		public void OnPersistenceFailed(BoPersistenceError error)
		{
			Log.Notice(this, "MethodEnter: OnPersistenceFailed");
			if (PersistenceFailedEvent != null)
				PersistenceFailedEvent(error);
		}
	}
}
