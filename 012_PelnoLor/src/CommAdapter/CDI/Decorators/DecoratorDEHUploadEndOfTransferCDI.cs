/*
 * Runs a bus "prepare end of transfer" call for a DEH upload transaction and turns the device
 * reply into a final result and status. The constructor marks the decorator running and subscribes
 * to the bus task's PrepareFinished event, and Dispose unsubscribes. Prepare logs, reports
 * progress and sends the call. The callback reads the first reply byte and maps it to a
 * curve-state value, which Execute turns into the outcome, sending Prepare again while the device
 * reports busy. Actions sets success directly, with no bus call.
 */
using System;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations; using PelnoLor.DataTypes.EC.Enumerations;
using Environment = PelnoLor.CommAdapter.Base.Environment;
using Helper = PelnoLor.CommAdapter.Base.Helper;

namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorDEHUploadEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorDEHUploadEndOfTransferCDI(ICaTaskBus task)
            : base(task)
        {
            Status = CaStatus.Running;
            // This subscription is paired with the detach in Dispose, so the bus task stops
            // calling this handler once the decorator is released.
            AttachOnPrepareAndGetStatusFinishedEvent();
        }

        public override void Dispose()
        {
            // Detaching before base.Dispose means the bus task no longer holds a reference to this
            // handler.
            DetachOnPrepareAndGetStatusFinishedEvent();

            base.Dispose();
        }

        protected override void Actions()
        {
            Result = CaResult.Success;
            Status = CaStatus.Finished;
        }

        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            this.BusTask.PrepareFinished += this.PrepareCallFinished_BusTask;
        }

        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            this.BusTask.PrepareFinished -= this.PrepareCallFinished_BusTask;
        }

        protected virtual void Execute(SMCurveStateResult result)
        {
            switch (result)
            {
                case SMCurveStateResult.NOTREADY:
                    // NOTREADY sends the prepare call again at once, and each busy reply triggers
                    // another send, with no counter kept here.
                    this.Prepare();
                    break;
                case SMCurveStateResult.SUCCESS:
                    Result = CaResult.Success;
                    Status = CaStatus.Finished;
                    break;
                default:
                    Result = CaResult.Error;
                    Status = CaStatus.Finished;
                    break;
            }
        }

        protected override void GetStatus()
        {

        }

        protected override void Prepare()
        {
            Helper.Logger.WriteInfo(this, "DecoratorDEHUploadEndOfTransferCDI start");
            ProgressChange(5, "PrepareEOT");
            this.PrepareCall();
        }

        protected void PrepareCall()
        {
            // Sends the transaction ID found under the DEHUpload tag together with a zeroed buffer
            // of sizeof(int) bytes, which is four.
            this.BusTask.Prepare(Environment.CaArguments.GetTransactionIDValue(this.ResponseData, this.Arguments, DataTypes.Enumerations.CaTransactionIdTag.DEHUpload), new byte[sizeof(int)]); // CDI prepare for EOT
        }

        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // Only Error counts as a failure here, and any other comm result goes on to read the
            // reply.
            if (commResult == CaResult.Error)
            {
                Helper.Logger.WriteError(this, this.ResponseData, String.Format("{0}.PrepareEOT result: {1}", this.GetType(), commResult));
                this.Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                // the first byte of responseData holds the prepare status: 0xFF = DEH_BUSY
                this.ProgressChange(8, "Prepare finished");

                // On a null reply this handler changes neither Result nor Status.
                if (responseData != null)
                {
                    // Only the first byte is read, so an empty array makes this index throw.
                    CaDevicePrepareCmdStatus prepareResult = (CaDevicePrepareCmdStatus)responseData[0];

                    switch (prepareResult)
                    {
                        case CaDevicePrepareCmdStatus.Busy:
                            Helper.Logger.WriteInfo(this, "BDT_PREPEOT status: Busy");
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        case CaDevicePrepareCmdStatus.Success:
                        // Err195 is accepted as success alongside Success.
                        case CaDevicePrepareCmdStatus.Err195:
                            Execute(SMCurveStateResult.SUCCESS);
                            break;
                        default:
                            // These logs pass this.ResponseData, not the responseData argument of
                            // the callback.
                            Helper.Logger.WriteError(this, this.ResponseData, "BDT_PREPEOT unexpected status: " + prepareResult);
                            Helper.Logger.WriteError(this, this.ResponseData, "BDT_PREPEOT result: " + commResult);
                            Execute(SMCurveStateResult.ERROR);
                            break;
                    }
                }
            }
        }
    }
}
