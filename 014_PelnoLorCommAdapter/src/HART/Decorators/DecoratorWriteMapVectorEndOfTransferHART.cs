/*
 * Sends the final end-of-transfer request of a write-map-vector exchange to a HART device and
 * turns the reply into the task result. Actions runs the sequence unless Status is already
 * Aborting. The sequence builds a 20-byte prepareCommand request, yields for the transaction, then
 * validates the response. Progress is reported at 50, 80, 90 and 99 percent.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.Enumerations;
using CoDIA.Infrastructure.AsynchronousExecution;
using System;
using System.Reflection;

namespace PelnoLor.CommAdapter.HART.Decorators
{
	/// <summary>
	/// Class for Write Map Vector - Tasks
	/// </summary>
	public class DecoratorWriteMapVectorEndOfTransferHART : DecoratorWriteMapVectorEndOfTransfer
	{
		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="task">BusTask with information for Map Vector</param>
        public DecoratorWriteMapVectorEndOfTransferHART(ICaTaskBus task) : base(task) { }

		#region EndOfTransfer
		/// <summary>
		/// call sequence to indicate the last request for WriteMapVectorEndOfTransfer
		/// </summary>
		protected override void Actions()
		{
			if (Status == CaStatus.Aborting)
			{
				Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end because CaStatus.Aborting");
				Status = CaStatus.Aborting;
			}
			else
			{
				Sequence_EndOfTransfer(null);
			}
		}

		/// <summary>
		/// sends the end of transfer request and evaluates the response
		/// </summary>
		/// <param name="context">sequence context</param>
		[SynchronousExecutionAllowed]
		private void Sequence_EndOfTransfer(SequenceContext context)
		{
			// Fixed 20-byte layout: bytes 0 to 6 hold transaction IDs, block instance and
			// settings, bytes 7 to 18 hold three 4-byte floats, and byte 19 holds the compression
			// type.
			byte[] requestData = new byte[20];
			byte[] responseData;
			CaDeviceStatusCode deviceStatus;
			CaDevicePrepareCmdStatus cmdStatus;

			Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
			ProgressChange(50, "EndOfTransfer WMV2");

			requestData[0] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.WriteMapVector);
			requestData[1] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
			requestData[2] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer);
			requestData[3] = 1;
			requestData[4] = CaArguments.GetCommand(ResponseData, Arguments, "bitResolutionDefault");
			requestData[5] = 0;
			requestData[6] = 0;
			// All three floats are zero; offsets 7, 11 and 15 step by four, so the last float ends
			// at byte 18, just before the compression byte.
			BigBitConverter.GetBytes(0f).CopyTo(requestData, 7);
			BigBitConverter.GetBytes(0f).CopyTo(requestData, 11);
			BigBitConverter.GetBytes(0f).CopyTo(requestData, 15);
			requestData[19] = CaArguments.GetCommand(ResponseData, Arguments, "compressionTypeEndOfTransfer");

			Logger.WriteInfo(this, "EndOfTransferRMV");
			ExecuteTransactionsRequest(context, requestData, "prepareCommand");
			// The response is read from context.ExecutionResult after this point.
			context.Yield();

			Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
			ProgressChange(80, "EndOfTransfer WMV3");

			deviceStatus = (CaDeviceStatusCode)BusTask.GetValidateResponse(context.ExecutionResult, "prepareCommand", out responseData);
			if (deviceStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS)
			{
				// Byte 3 of the reply is read as the prepare command status only when the device
				// reported no command errors; it is logged but does not affect Result.
				cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
				Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);
			}
			else
			{
				Logger.WriteInfo(this, "get deviceStatus:   {0}", deviceStatus);
			}

			// Cancellation takes precedence over the device status, so a good reply during
			// Cancelling still ends as Canceled.
			if (Status == CaStatus.Cancelling)
			{
				Result = CaResult.Canceled;
			}
			else
			{
				Result = deviceStatus == CaDeviceStatusCode.NO_COMMAND_ERRORS ? CaResult.Success : CaResult.Error;
			}

			Logger.WriteInfo(this, "DecoratorWriteMapVectorEndOfTransferHART end");
			ProgressChange(90, "EndOfTransfer WMV4");
			// Setting Aborting means a later call to Actions only logs and skips the sequence.
			Status = CaStatus.Aborting;
			ProgressChange(99, "EndOfTransfer WMV5");
		}
		#endregion EndOfTransfer
	}
}
