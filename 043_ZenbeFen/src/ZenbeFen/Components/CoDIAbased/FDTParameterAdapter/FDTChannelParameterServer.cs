/*
 * Answers FDT channel parameter get and set requests by running them as sequences. These delegate
 * to the adapter's protocol-specific sequences and send the outcome back to the client under the
 * caller's requestId. A set is wrapped in a dataset lock and unlock through the port's
 * synchronization server, while a get runs without locking. Each interface entry point starts its
 * sequence on a fresh SequenceContext.
 */
using System.Linq; using System.Text;
using CoDIA.Infrastructure.AccessProvider;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using CoDIA.Services.Extension.Fdt.Topology;
using CoDIA.Services.Extension.Fdt.Application.DataAccess.ParameterService;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
	public class FDTChannelParameterServer : ServiceBase, IFdtChannelParameterServer, IAbstractServer
	{
		// Standard constructor
		public FDTChannelParameterServer(IFdtChannelParameterClient client, FDTParameterAdapter main, FDTParameterPort port)
		{
			// _Client receives every response, _Main supplies the protocol-specific sequences, and
			// _Port supplies the dataset lock.
			_Client = client;
			_Main = main;
			_Port = port;
		}

		#region IFdtChannelParameterServer Members

		void IFdtChannelParameterServer.GetChannelParameterRequest(int requestId, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			// A new context is passed in: the sequence is written in the un-precompiled form, which
			// gets no context from a precompiler.
			Sequence_GetChannelParameterRequest(new SequenceContext(), requestId, dtmChannel, parameter);
		}

		void IFdtChannelParameterServer.SetChannelParameterRequest(int requestId, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			Sequence_SetChannelParameterRequest(new SequenceContext(), requestId, dtmChannel, parameter);
		}

		/// <summary>
		/// Synchronization sequence for client's request 'GetChannelParameterRequest'
		/// </summary>
		/// <param name="context">The storage for the control of the sequence.</param>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_GetChannelParameterRequest(SequenceContext context, int requestId, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			// ----- Sequence run-time storage -----

			CoDIAException responseCode;
			GetResponseParameter responseParameter;

			// Protocol specific request
			_Main._ProtocolSpecific.Sequence_GetChannelParameterRequest(context.NewChild(), _Main, dtmChannel, parameter);
			// The protocol step runs on a child context, and after this yield ExecutionResult
			// holds that step's outcome.
			context.Yield();

			responseCode = context.ExecutionResult.Result.ResponseCode;
			// The value from ToObject is cast with as, so a payload of another type reaches the
			// client as a null parameter next to the response code.
			responseParameter = context.ExecutionResult.Result.ToObject() as GetResponseParameter;

			_Client.GetChannelParameterResponse(requestId, responseCode, responseParameter);
		}

		/// <summary>
		/// Synchronization sequence for client's request 'SetChannelParameterRequest'
		/// </summary>
		/// <param name="context">The storage for the control of the sequence.</param>
		[SynchronousExecutionAllowedAttribute]
		private void Sequence_SetChannelParameterRequest(SequenceContext context, int requestId, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			// ----- Sequence run-time storage -----

			CoDIAException responseCode;

			// Client request
			_Port.Synchronization.LockDatasetRequest(context.RequestIdentifier);
			context.Yield();

			// Without the lock the set is never attempted, and no unlock follows because nothing
			// was locked.
			if (context.ExecutionResult.IsSuccessful())
			{
				_Main._ProtocolSpecific.Sequence_SetChannelParameterRequest(context.NewChild(), _Main, dtmChannel, parameter);
				context.Yield();

				responseCode = context.ExecutionResult.Result.ResponseCode;
				// A failed write is wrapped in an InvalidParameterException that keeps the
				// protocol's code as the inner exception, while a success code is passed on
				// unchanged.
				if (!responseCode.IsSuccess())
				{
					responseCode = new InvalidParameterException("Could not successfully write channel parameter.", responseCode);
				}
             
				// The unlock runs whether or not the write succeeded, and its own result is not
				// examined. responseCode was read before this yield, so it still reflects the
				// write.
				_Port.Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
				context.Yield();

			}
			else
			{
				Log.Error(this, "Sequence_SetChannelParameterRequest: could not get lock of Dataset");
				responseCode = new InvalidParameterException("Could not successfully lock the Dataset", context.ExecutionResult.Result.ResponseCode);
			}

			// Both branches end here, so the client gets exactly one SetChannelParameterResponse
			// per request.
			_Client.SetChannelParameterResponse(requestId, responseCode);
		}
		#endregion

		// Instance variables
		private IFdtChannelParameterClient _Client;
		private FDTParameterAdapter _Main;
		private FDTParameterPort _Port;
    }
}
