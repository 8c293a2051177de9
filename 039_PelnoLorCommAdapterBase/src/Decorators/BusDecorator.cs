/*
 * Base of the bus layer in a decorator chain. It wraps an ICaTask, passes Status, Result,
 * ParentCaJob, RequestData and ResponseData through to it, and re-raises the wrapped task's status
 * changes as its own. A TransactionDecorator that holds it as its ICaTaskBus calls Prepare or
 * GetStatus and then waits for PrepareFinished or GetStatusFinished, which a protocol subclass
 * raises through the two trigger methods once the device answers. Until a subclass overrides them,
 * Prepare and GetStatus report CaResult.Error to listeners and then throw NotSupportedException,
 * and the transaction-request members throw. A static helper derives x-decimation and bit
 * resolution from the resolution slider, and an instance helper formats a command and its bytes
 * for logs.
 */
using System;
using System.Collections;
using System.Text;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Helper;
using System.Reflection;

namespace PelnoLor.CommAdapter.Base.Decorators
{
	public abstract class BusDecorator : ICaTaskBus, ICaTask
	{
		/// <summary>
		/// Wrapped task that holds all shared state. The constructor accepts null, but every
		/// forwarding property and Dispose dereference it.
		/// </summary>
		protected ICaTask Task;
		protected TransactionRequestBase[] Transactions;

		/// <summary>
		/// Any exception along the chain, such as a missing job or request, yields a new empty
		/// Hashtable on each call, so entries written into that fallback are not kept.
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

		/// <summary>
		/// Subscribing here lets the wrapped task's status changes reach this decorator's listeners
		/// through OnTaskStatusChanged. With a null task nothing is subscribed.
		/// </summary>
		protected BusDecorator(ICaTask task)
		{
			Task = task;
			if (Task != null)
				Task.StatusChanged += OnTaskStatusChanged;
		}

		protected EndianBitConverter BigBitConverter
		{
			get { return ParentCaJob.RequestData.ServiceEnvironment.BigBitConverter; }
		}

		public virtual event FinishedDelegate PrepareFinished;

		public virtual event FinishedDelegate GetStatusFinished;


		public event ProgressChangedDelegate ProgressChanged;

		public event StatusChangedDelegate StatusChanged;

		/// <summary>
		/// Setting the value stores it on the wrapped task, then raises StatusChanged with the
		/// value read back from that task and a null environment.
		/// </summary>
		public CaStatus Status
		{
			get { return Task.Status; }
			set
			{
				Task.Status = value;
				if (StatusChanged != null)
					StatusChanged(null, Task.Status);
			}
		}

		public CaResult Result
		{
			get { return Task.Result; }
			set { Task.Result = value; }
		}

		public ICaJob ParentCaJob
		{
			get { return Task.ParentCaJob; }
		}

		public CaBinaryTransferPropertySet RequestData
		{
			get { return Task.RequestData; }
		}

		public CaBinaryTransferResultData ResponseData
		{
			get { return Task.ResponseData; }
			set { Task.ResponseData = value; }
		}

		public virtual void Abort()
		{
		}

		/// <summary>
		/// Reports progress 0 and returns false. ProgressChange never passes its environment
		/// argument on.
		/// </summary>
		public virtual bool Execute()
		{
			ProgressChange(null, 0, "Execute");
			return false;
		}

		public abstract void Cancel();

		/// <summary>
		/// Listeners receive CaResult.Error before the exception is thrown, so a decorator waiting
		/// on GetStatusFinished still gets an answer while the caller sees NotSupportedException.
		/// Both overloads below and both Prepare versions use the same order.
		/// </summary>
		public virtual void GetStatus()
		{
			if (GetStatusFinished != null)
				GetStatusFinished(null, CaResult.Error);
			throw new NotSupportedException();
		}

		public virtual void GetStatus(byte transactionId, byte channel, byte dataId)
		{
			if (GetStatusFinished != null) GetStatusFinished(null, CaResult.Error);
			throw new NotSupportedException();
        }

        public virtual void GetStatus(byte transactionId, byte[] specificTransitionData)
        {
            if (GetStatusFinished != null) GetStatusFinished(null, CaResult.Error);
            throw new NotSupportedException();
        }

        public virtual void Prepare()
		{
			if (PrepareFinished != null) PrepareFinished(null, CaResult.Error);
			throw new NotSupportedException();
		}

		public virtual void Prepare(byte transactionId, byte[] specificTransitionData)
		{
			if (PrepareFinished != null) PrepareFinished(null, CaResult.Error);
			throw new NotSupportedException();
		}

		/// <summary>Tells the decorator above that the prepare request was answered.</summary>
		protected void PrepareFinishedTrigger(byte[] responseData, CaResult commResult)
		{
			if (PrepareFinished != null) PrepareFinished(responseData, commResult);
		}

		/// <summary>Tells the decorator above that the status request was answered.</summary>
		protected void GetStatusFinishedTrigger(byte[] responseData, CaResult commResult)
		{
			if (GetStatusFinished != null) GetStatusFinished(responseData, commResult);
		}

		public virtual void Dispose()
		{
			Task.Dispose();
        }

        /// <summary>
        /// The base versions throw. A protocol subclass must override these to send a command and
        /// to check its answer.
        /// </summary>
        public virtual void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, string commandName)
        {
            throw new Exception("no protocol defined - use a busDecorator CLASS");
        }

        /// <summary>Sends the bytes with the command given by its value (a protocol-specific subclass does).</summary>
        public virtual void ExecuteTransactionsRequest(SequenceContext context, byte[] communicationData, byte commandValue)
        {
            throw new Exception("no protocol defined - use a busDecorator CLASS");
        }

        public virtual byte GetValidateResponse(ExecutionResult ex, string commandName, out byte[] responseData)
        {
            throw new Exception("no protocol defined - use a busDecorator CLASS");
        }

        /// <summary>
        /// Listeners always receive null as the environment, whatever the caller passes.
        /// </summary>
        protected virtual void ProgressChange(CaServiceEnvironment jobEnvironment, uint value, string message)
		{
			if (ProgressChanged != null)
				ProgressChanged(null, value, message);
		}

		/// <summary>
		/// Re-raises the wrapped task's status and drops the environment that task supplied.
		/// </summary>
		protected void OnTaskStatusChanged(CaServiceEnvironment jobEnvironment, CaStatus status)
		{
			if (StatusChanged != null)
				StatusChanged(null, status);
		}

		protected virtual void Actions()
		{
		}

		/// <summary>
		/// The slider is rounded to one decimal and clamped to 0..1. From 0.5 to 1 the point count
		/// is XMaxPoints times the slider, and below 0.5 it is half of that. At 0 the count is one
		/// percent of XMaxPoints. The last two cases force iBitResolution to 6; the first leaves
		/// the caller's value unchanged.
		/// </summary>
		public static void SetPrepareResolution(CaBinaryTransferPropertySet requestData, out float xDecimation, ref byte iBitResolution)
		{
			// set bit res and x-decimation
			float xWidth = requestData.XMax - requestData.XMin;
			// Rounding happens before the branch tests. A slider of 0.04 becomes 0 and takes the
			// one-percent branch, and 0.96 becomes 1.0 and gives xDecimation 0.
			float resolutionSlider = (float)Math.Round(requestData.Resolution, 1);
			if (resolutionSlider > 1.0f) resolutionSlider = 1.0f;
			if (resolutionSlider < 0.0f ) resolutionSlider = 0.0f;
			float IIm;
			// With XMaxPoints 1000: slider 0.7 gives 700 points; slider 0.3 gives 1000 * 0.5 * 0.3
			// = 150 points and bit resolution 6; slider 0 gives 10 points.
			if (0.5 <= resolutionSlider && resolutionSlider <= 1.0)
				IIm = (float)requestData.XMaxPoints * resolutionSlider;
			else if (resolutionSlider == 0.0)
			{
				IIm = (float)requestData.XMaxPoints * 0.01f;
				// Only an XMaxPoints of 0 reaches this case. The count then falls back to one
				// point.
				if (IIm == 0)
					IIm = 1.0f;
				iBitResolution = 6;
			}
			else
			{
				IIm = (float)requestData.XMaxPoints * 0.5f * resolutionSlider;
				iBitResolution = 6;
			}

			int writeDataPointsReal = Convert.ToInt32(Math.Round(IIm, 0));
			// Small counts can also round to zero. For example, XMaxPoints 40 at slider 0 gives
			// 0.4, which rounds to 0. Forcing 1 keeps the divisor below non-zero.
			if (writeDataPointsReal == 0)
				writeDataPointsReal = 1;

			// Full resolution means no decimation. Otherwise the value is the x-range per point to
			// three decimals: XMin 0, XMax 350 and 150 points give 2.333.
			xDecimation = (resolutionSlider == 1.0
								? 0f
								: Convert.ToSingle(Math.Round(xWidth / writeDataPointsReal, 3))
						);

			// A failure while formatting the log line is logged and swallowed, so the caller still
			// receives the computed values.
			try
			{
				Logger.WriteInfo(typeof(BusDecorator), "Resolution slider position: {0} -> res: {6}, implicit readDataPoints: {1}, xmin: {2}, xmax: {3}, result xdec: {4} and bitres: {5}.", requestData.Resolution, writeDataPointsReal, requestData.XMin ,requestData.XMax,xDecimation,iBitResolution,resolutionSlider);
			}
			catch (Exception ex)
			{
				Log.Error(null, MethodBase.GetCurrentMethod().Name, ex);
				Logger.WriteError(typeof(BusDecorator), null, "some parameter to prepare resolution a not complete");
			}
		}

        /// <summary>
        /// Writes the bytes as decimal numbers. "Read" with {1, 171} gives "Read, { 1, 171}", and a
        /// null or empty array gives "Read, { }".
        /// </summary>
        protected string GetCommandString(string commandName, byte[] array)
        {
            var sb = new StringBuilder(commandName);
            sb.Append(", { ");
            if (array != null && array.Length > 0)
            {
                try
                {
                    sb.Append(array[0]);
                    for (int i = 1; i < array.Length; i++)
                    {
                        sb.Append(", ");
                        sb.Append(array[i]);
                    }
                }
                catch (Exception ex)
                {
                    Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                }
            }
            sb.Append("}");
            return sb.ToString();
        }
    }
}
