/*
 * Base of the upper decorator layer. It wraps an ICaTaskBus, keeps Status, Result, ResponseData
 * and the request on that bus task, and re-raises the bus task's status changes. Execute acts on
 * the current status: Initialized moves to Running and calls Prepare, Aborting ends the task with
 * an error, and any other status does nothing. Abort and Cancel therefore only set a status and
 * wait for the next Execute call. Prepare and GetStatus pass on to the bus task, whose answers
 * return through its PrepareFinished and GetStatusFinished events. Helpers map a step index to a
 * progress range, check answers for a timeout pattern and log raw data.
 */
using System;
using System.Collections;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Helper;
using PelnoLor.CommAdapter.Base.Helper;
using CoDIA.Infrastructure.Exceptions;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public abstract class TransactionDecorator : ICaTask
	{
		/// <summary>
		/// Every forwarding member and Dispose dereference this without a null check, even though
		/// the constructor accepts null.
		/// </summary>
		protected ICaTaskBus BusTask;

		protected TransactionDecorator(ICaTaskBus taskbus)
		{
			BusTask = taskbus;
			if (BusTask != null)
				BusTask.StatusChanged += StatusChanged_BusTask;
		}

		/// <summary>
		/// Any failure along the chain yields a new empty Hashtable on each call, so writes to that
		/// fallback are lost.
		/// </summary>
		protected IDictionary Arguments
		{
			get
			{
				try
				{
					return ParentCaJob.RequestData.RequestData.Arguments;
				}
				catch
				{
					return new Hashtable();
				}
			}
		}

		protected EndianBitConverter BigBitConverter
		{
			get { return ParentCaJob.RequestData.ServiceEnvironment.BigBitConverter; }
		}

		public event StatusChangedDelegate StatusChanged;

		public virtual event ProgressChangedDelegate ProgressChanged;

		/// <summary>
		/// Setting the value stores it on the bus task, then raises StatusChanged with the value
		/// read back from it.
		/// </summary>
		public CaStatus Status
		{
			get { return BusTask.Status; }
			set
			{
				BusTask.Status = value;
				if (StatusChanged != null)
					StatusChanged(null, BusTask.Status);
			}
		}

		public CaResult Result
		{
			get { return BusTask.Result; }
			set { BusTask.Result = value; }
		}

		public ICaJob ParentCaJob
		{
			get { return BusTask.ParentCaJob; }
		}

		public CaBinaryTransferPropertySet RequestData
		{
			get { return BusTask.RequestData; }
		}

		public CaBinaryTransferResultData ResponseData
		{
			get { return BusTask.ResponseData; }
			set { BusTask.ResponseData = value; }
		}

		public virtual void Abort()
		{
			Status = CaStatus.Aborting;
		}

		/// <summary>
		/// Execute has no Cancelling case, so once Cancel has run, Execute returns false.
		/// </summary>
		public virtual void Cancel()
		{
			Status = CaStatus.Cancelling;
		}

		/// <summary>
		/// Returns true only when this call acted on the status.
		/// </summary>
		public virtual bool Execute()
		{
			switch (Status)
			{
				// This is where Abort takes effect: the result becomes Error and the task becomes
				// Finished.
				case CaStatus.Aborting:
					Result = CaResult.Error;
					Status = CaStatus.Finished;
					if (StatusChanged != null)
						StatusChanged(null, Status);
					return true;
				case CaStatus.Initialized:
					Status = CaStatus.Running;
					Prepare();
					return true;
				default:
					return false;
			}
		}

		/// <summary>
		/// Unsubscribes first and then disposes the bus task. ResponseData is cleared last, on that
		/// same bus task.
		/// </summary>
		public virtual void Dispose()
		{
			BusTask.StatusChanged -= StatusChanged_BusTask;
			BusTask.Dispose();
			ResponseData = null;
		}

		protected virtual void ProgressChange(uint value, string message)
		{
			if (ProgressChanged != null)
				ProgressChanged(null, value, message);
		}

		/// <summary>
		/// The ratio is rounded to two decimals and mapped into the range. Index 1 of 3 with range
		/// 20..80 gives 0.33, so 20 + 60 * 0.33 = 39.8, which converts to 40. A length of 0 gives
		/// progressMin.
		/// </summary>
		protected virtual void ProgressChange(int index, int length, uint progressMin, uint progressMax, string message)
		{
			float value = 0f;
			if (length > 0)
				value = (float)Math.Round((float)index / length, 2);

			uint progress = Convert.ToUInt32(progressMin + (progressMax - progressMin) * value);
			ProgressChange(progress, message);
		}

		/// <summary>
		/// Same mapping for unsigned index and length.
		/// </summary>
		protected virtual void ProgressChange(uint index, uint length, uint progressMin, uint progressMax, string message)
		{
			float value = 0f;
			if (length > 0)
				value = (float)Math.Round((float)index / length, 2);

			uint progress = Convert.ToUInt32(progressMin + (progressMax - progressMin) * value);
			ProgressChange(progress, message);
		}

		protected void StatusChanged_BusTask(CaServiceEnvironment jobEnvironment, CaStatus status)
		{
			if (StatusChanged != null)
				StatusChanged(null, status);
		}

		/// <summary>True when a device answer carries no data.</summary>
		protected static bool IsNullOrEmpty(byte[] data)
		{
			return data == null || data.Length == 0;
		}

		protected virtual void Actions()
		{
		}

		/// <summary>
		/// The BusDecorator default raises PrepareFinished with Error and then throws
		/// NotSupportedException, so the bus task needs a protocol subclass that overrides Prepare.
		/// </summary>
		protected virtual void Prepare()
		{
			ProgressChange(4, "Prepare TD1");
			BusTask.Prepare();
        }

		protected virtual void Prepare(byte transactionId, byte[] specificTransitionData)
		{
			BusTask.Prepare(transactionId, specificTransitionData);
		}

		protected virtual void GetStatus()
		{
			ProgressChange(4, "GetStatus");
			BusTask.GetStatus();
		}

		/// <summary>
		/// Uses the progress value given by the caller instead of the fixed 4.
		/// </summary>
		protected virtual void GetStatus(byte transactionId, byte channel, byte dataId, uint progress)
		{
			ProgressChange(progress, "GetStatus");
			BusTask.GetStatus(transactionId, channel, dataId);
		}

        /// <summary>
        /// The BusDecorator base version throws; only a protocol subclass sends anything.
        /// </summary>
        protected void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            BusTask.ExecuteTransactionsRequest(context, communicationData, commandName);
        }


        /// <summary>
        /// logging for debugging
        /// </summary>
        protected void WriteDataLogFromReadData(byte[] data, int dataSize, uint writeDataDeviceOffset)
		{
			// dataSize must not exceed data.Length, because the loop indexes data up to dataSize -
			// 1. Offset 0x20 with bytes {0x01, 0xAB} logs "get from 0x0020 -> 2 bytes: 01ab".
			if (data == null)
				Logger.WriteError(this, null, "WriteDataLogFromReadData data is null. This should not happen.");
			else
			{
				var sb = new StringBuilder(dataSize);
				sb.AppendFormat("get from 0x{0:x4} -> {1} bytes: ", writeDataDeviceOffset, dataSize);
				for (int i = 0; i < dataSize; i++)
					sb.Append(string.Format("{0:x2}", data[i]));
				Logger.WriteInfo(this, sb.ToString());
			}
		}

		/// <summary>
		/// Returns false and records a timeout error on ResponseData as soon as three 0xFF bytes
		/// appear in a row; otherwise it returns true.
		/// </summary>
		protected bool ProofDataOnTimeOutValue(byte[] data)
		{
			// check for timeout
			int timeoutSignsCount = 0;
			int i;
			// {0x10, 0xFF, 0xFF, 0x20, 0xFF} never reaches three in a row and returns true, while
			// {0xFF, 0xFF, 0xFF} returns false. A null array throws.
			for (i = 0; i < data.Length; i++)
			{
				if (data[i] == 0xFF)
				{
					timeoutSignsCount += 1;
					if (timeoutSignsCount == 3)
						break;
				}
				else
					timeoutSignsCount = 0;
			}

			if (timeoutSignsCount < 3)
				return true;

			var sv = string.Format("ReadData Response: Timeout", i);
			Logger.WriteInfo(this, sv);
			// ResponseData must already exist, because the timeout error is stored on it.
			ResponseData.Error = new CoDIAException(sv);
			return false;
		}

		/// <summary>
		/// Clears the table and, through ref, sets the caller's variable to null. A null variable
		/// is left untouched.
		/// </summary>
		protected void DisposeHastableHelper(ref Hashtable hash)
		{
			if (hash != null)
			{
				hash.Clear();
				hash = null;
			}
		}
	}
}
