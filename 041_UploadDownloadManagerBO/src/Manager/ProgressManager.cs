using System;

using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using EH.DeviceModel.DataAccess.Manager;
using UploadDownloadManagerBO.Services;
using CoDIA.BasicDataTypes;
//using FileMetaInfo=CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules.FileMetaInfo;

namespace UploadDownloadManagerBO.Manager
{
	/// <summary>
	/// Routes progress reports to at most one current client, either a function client or an
	/// upload/download client, and falls back to the host progress server when neither is set.
	/// </summary>
	public class ProgressManager
	{
		// client-related stuff for current process
		private IUploadDownloadClient _CurrentUploadDownloadClient;
		private UDMHandle _CurrentUploadDownloadClientHandle;
		private IFunctionExecutionClient _CurrentFunctionClient;
		private UDMFunctionInstanceHandle _CurrentFunctionClientHandle;

		// server for host staging
		private ProgressServer _HostProgressServer;


		// current range of progress information
		private ProgressInterval _progressInterval;

		/// <summary>
		/// sets up the progress manager; needs active ProgressServer, which is computed here...
		/// </summary>
		public ProgressManager(ServerClientManager serverClientManager)
		{
			// set the client to null with the constructor.
			_CurrentUploadDownloadClient = null;

			_HostProgressServer = new ProgressServer(serverClientManager);

			_CurrentUploadDownloadClient = null;
            _CurrentUploadDownloadClientHandle = null;
			_CurrentFunctionClient = null;
			_CurrentFunctionClientHandle = null;

			_progressInterval = null;
		}





		/// <summary>
		/// called by dialog manager when method staging is running; binds progress reports to this client
		/// </summary>
		/// <param name="currentUploadDownloadClient">client of dialog manager (will be used to allow reports/callbacks)</param>
		public void SetCurrentProgressClient(IUploadDownloadClient currentUploadDownloadClient, UDMHandle handle)
		{
			// Both checks run in each overload, so only one receiver can be bound at a time;
			// ResetCurrentProgressClient must be called before another one is bound.
			DbC.Require(this, _CurrentFunctionClient == null, "Function client already set as Progress receiver");
			DbC.Require(this, _CurrentUploadDownloadClient == null, "UploadDownload client already set as Progress receiver");
			DbC.RequireParameterNotNull(this, handle);

			_CurrentUploadDownloadClient      = currentUploadDownloadClient;
			_CurrentUploadDownloadClientHandle = handle;
		}

		/// <summary>
		/// dto. for function servers
		/// </summary>
		public void SetCurrentProgressClient(IFunctionExecutionClient currentFunctionClient, UDMFunctionInstanceHandle handle)
		{
			DbC.Require(this, _CurrentFunctionClient == null, "Function client already set as Progress receiver");
			DbC.Require(this, _CurrentUploadDownloadClient == null, "UploadDownload client already set as Progress receiver");
			DbC.RequireParameterNotNull(this, handle);

			_CurrentFunctionClient       = currentFunctionClient;
			_CurrentFunctionClientHandle = handle;
		}

		/// <summary>
		/// when staging is done, we will use our default progress server
		/// </summary>
		public void ResetCurrentProgressClient()
		{
            _CurrentUploadDownloadClient = null;
            _CurrentUploadDownloadClientHandle = null;
            _CurrentFunctionClient = null;
            _CurrentFunctionClientHandle = null;

			// The interval is cleared too, so the next operation does not scale its percentages
			// into a range set by the previous one.
			_progressInterval = null;
		}

		/// <summary>
		/// notifies the client (if any) or our api host progress server.
		/// </summary>
		/// <param name="text">localized text for this notification</param>
		/// <param name="percent">percentage value (0-100)</param>
		public void SendProgress(LocalizedStringValue text, uint percent)
		{
			uint progressPercent = percent;
			if(_progressInterval != null)	// progress interval is set; interpret % value as percent value in the given interval
			{
				// Maps 0-100 into the interval. Example: Begin 20, End 60, percent 50 gives 20 +
				// 50*40/100 = 40. This is uint arithmetic, so an End below Begin wraps around to a
				// large value.
				progressPercent = _progressInterval.Begin + ((percent * (_progressInterval.End - _progressInterval.Begin)) / 100);
			}
			// Caps the value at 100, including percent inputs above 100 and results of the
			// wrap-around case above.
			if(progressPercent > 100)
				progressPercent = 100;

			Log.Debug(this, "Progress for " + text + ": " + percent + "% scaled to " + progressPercent + "%");

			// A function client takes priority if both clients are somehow set.
			if(_CurrentFunctionClient != null)
			{
				_CurrentFunctionClient.ProgressNotification(_CurrentFunctionClientHandle, text, progressPercent);
			}
			else if(_CurrentUploadDownloadClient != null)
			{
				_CurrentUploadDownloadClient.ProgressNotification(_CurrentUploadDownloadClientHandle, text, progressPercent);
			}
			else
			{
				_HostProgressServer.UpdateProgress(text, progressPercent);
			}
		}

		/// <summary>
		/// sets the progress interval of the server
		/// </summary>
		/// <param name="progressInterval">the given progress interval (00 %, -100 %)</param>
		public void SetProgressInterval(ProgressInterval progressInterval)
		{
			_progressInterval = progressInterval;
		}

		[SequenceFunctionAttribute(true)]
		public void Sequence_Shutdown(SequenceContext context)
		{
			switch(context.ExecutionPosition)
			{
				case 0:
					// Stops the host progress server as a child sequence; position 1 runs once
					// that child has completed.
					_HostProgressServer.Sequence_Stop(context.NewChild());
                    context.Yield();
					if(context.WaitForResponse(1))
						return;

					context.BreakAfterYield = true;

					break;
				case 1:
					context.ExecutionState = SequenceContext.SequenceExecutionState.Ok;
					break;
				default:
					if(context.ExecutionPosition > 1)
						throw new ExecutionFinishedException();

					throw new ExecutionNotStartedException();
			}

		}
	}
}
