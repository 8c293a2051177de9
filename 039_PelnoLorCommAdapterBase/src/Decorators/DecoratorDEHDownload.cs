/*
 * Base for transaction decorators that work through the request's DEHFile and track their position
 * in writeDataDeviceOffset. The constructor subscribes to the bus task's PrepareFinished and
 * GetStatusFinished and starts the task as Initialized with an empty DEH download result. Dispose
 * removes those subscriptions before the base disposes the bus. Prepare and both bus callbacks all
 * lead into Execute(SMCurveStateResult). In this class that method only records an error and
 * finishes the task, so working transfer steps come from a subclass that overrides Execute and the
 * callbacks.
 */
using System;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
using System.Text;
using PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorDEHDownload : TransactionDecorator
    {
        protected int writeDataDeviceOffset;       // here, the current offset is always an even number

        protected CaBinaryTransferRequestData BinaryTransferRequestData;

        /// <summary>
        /// Narrows the base RequestData by a cast. A job whose property set has another type makes
        /// this getter throw InvalidCastException.
        /// </summary>
        public new CaBinaryTransferPropertySetDEHDownload RequestData
        {
            get { return (CaBinaryTransferPropertySetDEHDownload)base.RequestData; }
        }
        public new CaBinaryTransferResultDataDEHDownload ResponseData
        {
            get { return (CaBinaryTransferResultDataDEHDownload)base.ResponseData; }
            set { base.ResponseData = value; }
        }

        // delay at first get status after start write: prevent receiving inverted return width, torque
        protected DateTime ReadParamOperationHoursTime = DateTime.MinValue;
        protected SMCurveState State = SMCurveState.NONE;

        public DecoratorDEHDownload(ICaTaskBus task)
            : base(task)
        {
            // The base constructor has already stored the bus task, so ParentCaJob resolves
            // through it here. A null task, which the base accepts, fails on this line.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
            BusTask.PrepareFinished += PrepareCallFinished_BusTask;
            BusTask.GetStatusFinished += GetStatusFinished_BusTask;
            // Status and ResponseData are stored on the bus task, not in this object.
            Status = CaStatus.Initialized;
            ResponseData = new CaBinaryTransferResultDataDEHDownload();
        }

        public override void Dispose()
        {
            // Unsubscribing comes before base.Dispose disposes the bus task, so the bus no longer
            // calls these handlers.
            BusTask.PrepareFinished -= PrepareCallFinished_BusTask;
            BusTask.GetStatusFinished -= GetStatusFinished_BusTask;
            base.Dispose();
        }

        /// <summary>
        /// Records an error and finishes the task. The result argument tells which step arrived:
        /// NONE comes from Prepare and ERROR from either bus callback.
        /// </summary>
        protected virtual void Execute(SMCurveStateResult result)
        {
            Result = CaResult.Error;
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorDEHDownload should never be called, just childs of them.");
            Status = CaStatus.Finished;
        }

        /// <summary>
        /// Reports progress 1 and goes straight to Execute with NONE instead of calling
        /// BusTask.Prepare.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(1, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorDEHDownload.PrepareFinished should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        /// <summary>
        /// The bus answer arrives in GetStatusFinished_BusTask, or in an override of it.
        /// </summary>
        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            BusTask.GetStatus();
        }

        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorDEHDownload.GetStatusFinished( should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        protected override void Actions()
        {
        }

        private void LogWriteArrayValues(string source, float[] stream)
        {
            if (stream == null)
                return;

            var sb = new StringBuilder();
            sb.Append(source);
            sb.Append(", converted values: {");
            for (int i = 0; i < stream.Length; i++)
                sb.AppendFormat("{0:0.000}, ", stream[i]);
            try
            { sb.Remove(sb.Length - 3, 1); }
            catch { /* do nothing */ }
            sb.Append("}");
            Logger.WriteInfo(this, sb.ToString());
        }
        /// <summary>
        /// Writes the byte count and then all bytes as one unbroken hex run after a single 0x. For
        /// {0x01, 0xAB} the text ends "2 bytes: { 0x01ab}".
        /// </summary>
        private void LogWriteRawDataStream(string source, byte[] hexdata)
        {
            if (hexdata == null)
                return;

            var sb = new StringBuilder();
            sb.Append(source);
            sb.Append(", appended values ");
            sb.Append(hexdata.Length);
            sb.Append(" bytes: { 0x");
            for (int i = 0; i < hexdata.Length; i++)
                sb.Append(string.Format("{0:x2}", hexdata[i]));
            sb.Append("}");
            Logger.WriteInfo(this, sb.ToString());
        }

        /// <summary>
        /// Only an offset exactly equal to DEHFile.Length counts as done. On that call Result
        /// becomes Success, while Status is left for the caller to set.
        /// </summary>
        protected bool IsDataWriteComplete()
        {
            if (writeDataDeviceOffset == RequestData.DEHFile.Length)
            {
                Result = CaResult.Success;
                Logger.WriteInfo(this, "ReadData success");
                return true;
            }
            else
                return false;
        }
    }
}
