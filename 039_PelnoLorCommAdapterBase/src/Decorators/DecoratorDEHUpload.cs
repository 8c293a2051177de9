/*
 * Base for transaction decorators that gather received byte blocks into the dehFile buffer and
 * track their position in readDataDeviceOffset. The constructor takes the job's request data as
 * CaBinaryTransferRequestDataRead, subscribes to the bus task's PrepareFinished and
 * GetStatusFinished, and starts the task as Initialized with an empty DEH upload result. Dispose
 * removes those subscriptions before the base disposes the bus. Prepare and both callbacks lead
 * into Execute(SMCurveStateResult), which here only ends the task with an error, so a subclass
 * overrides it. That subclass must also allocate dehFile before SetRawData or IsDataReadComplete
 * run.
 */
using System;
using System.Reflection;
using PelnoLor.CommAdapter.Base.Helper;
using CoDIA.Infrastructure.Logging;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.Base.Decorators
{
    public class DecoratorDEHUpload : TransactionDecorator
    {
        protected int readDataDeviceOffset;       // here, the current offset is always an even number

        protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;

        /// <summary>
        /// Buffer for the assembled data. It is never allocated in this class, so a null buffer
        /// makes SetRawData return false and makes IsDataReadComplete throw.
        /// </summary>
        protected byte[] dehFile;

        /// <summary>
        /// The cast throws InvalidCastException when the job's property set has another type.
        /// </summary>
        public new CaBinaryTransferPropertySetDEHUpload RequestData
        {
            get { return (CaBinaryTransferPropertySetDEHUpload)base.RequestData; }
        }
        public new CaBinaryTransferResultDataDEHUpload ResponseData
        {
            get { return (CaBinaryTransferResultDataDEHUpload)base.ResponseData; }
            set { base.ResponseData = value; }
        }


        // delay at first get status after start write: prevent receiving inverted return width, torque
        protected DateTime ReadParamOperationHoursTime = DateTime.MinValue;
        protected SMCurveState State = SMCurveState.NONE;

        public DecoratorDEHUpload(ICaTaskBus task)
            : base(task)
        {
            // Request data of any other type makes this cast throw, and the decorator is not
            // created.
            BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
            BusTask.PrepareFinished += PrepareCallFinished_BusTask;
            BusTask.GetStatusFinished += GetStatusFinished_BusTask;
            Status = CaStatus.Initialized;
            ResponseData = new CaBinaryTransferResultDataDEHUpload();
        }

        public override void Dispose()
        {
            // Unsubscribing comes before base.Dispose disposes the bus task.
            BusTask.PrepareFinished -= PrepareCallFinished_BusTask;
            BusTask.GetStatusFinished -= GetStatusFinished_BusTask;
            base.Dispose();
        }

        /// <summary>
        /// Records an error and finishes the task. A subclass supplies the real steps; result is
        /// NONE from Prepare and ERROR from the callbacks.
        /// </summary>
        protected virtual void Execute(SMCurveStateResult result)
        {
            Result = CaResult.Error;
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorDEHUpload should never be called, just childs of them.");
            Status = CaStatus.Finished;
        }

        /// <summary>
        /// Skips BusTask.Prepare and goes straight to Execute with NONE.
        /// </summary>
        protected override void Prepare()
        {
            ProgressChange(1, "Prepare");
            Execute(SMCurveStateResult.NONE);
        }

        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorDEHUpload.PrepareFinished should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        protected override void GetStatus()
        {
            ProgressChange(10, "GetStatus");
            BusTask.GetStatus();
        }

        protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteError(this, ResponseData, "DecoratorDEHUpload.GetStatusFinished( should never be called");
            Execute(SMCurveStateResult.ERROR);
        }

        protected override void Actions()
        {
        }

        /// <summary>
        /// An offset past the end also counts as complete, for example offset 102 on a 100-byte
        /// buffer. On that call Result becomes Success.
        /// </summary>
        protected bool IsDataReadComplete()
        {
            if (readDataDeviceOffset >= dehFile.Length)
            {
                Result = CaResult.Success;
                Logger.WriteInfo(this, "ReadData success");
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Copies the block into dehFile at pos and cuts off what does not fit. With a 100-byte
        /// buffer, pos 96 and 8 bytes, only 4 bytes are copied and the method returns true.
        /// </summary>
        protected bool SetRawData(int pos, byte[] dataValue)
        {
            bool rc = false;
            try
            {
                int lastPosOfData = pos + dataValue.Length;
                if (dehFile.Length >= lastPosOfData)
                    Array.Copy(dataValue, 0, dehFile, pos, dataValue.Length);
                else
                    Array.Copy(dataValue, 0, dehFile, pos, (dehFile.Length - pos));

                rc = true;
            }
            catch (Exception ex)
            {
                // A copy that throws is logged and returns false. For example, pos 104 on a
                // 100-byte buffer makes the count -4. A block reaching past the end is logged as
                // critical, and other failures go to DbC.Fail.
                Log.Error(this, MethodBase.GetCurrentMethod().Name, ex);
                if ((pos + dataValue.Length) > dehFile.Length)
                    Log.Critical(this, "more data than commited!");
                else
                    CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "data cannot set dataValue.", ex);
            }
            return rc;
        }
    }
}
