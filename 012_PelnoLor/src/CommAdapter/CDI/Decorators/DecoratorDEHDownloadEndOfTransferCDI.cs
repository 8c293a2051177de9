/*
 * Runs the end-of-transfer prepare step of a download over a bus task. Prepare logs, reports
 * progress and sends a prepare request carrying the transaction ID. The task's PrepareFinished
 * event routes the reply to PrepareCallFinished_BusTask, which maps the reply's first status byte
 * to a curve-state result. Execute then either resends the prepare or marks the decorator
 * finished. The event subscription made in the constructor is removed in Dispose.
 */
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Enumerations;
namespace PelnoLor.CommAdapter.CDI.Decorators
{
    public class DecoratorDEHDownloadEndOfTransferCDI : TransactionDecorator
    {
        public DecoratorDEHDownloadEndOfTransferCDI(ICaTaskBus task) : base(task)
        {
            Status = CaStatus.Initialized;
            // The handler is attached here so that the reply to any later PrepareCall reaches it.
            AttachOnPrepareAndGetStatusFinishedEvent();
        }

        public override void Dispose()
        {
            // Unsubscribing before base disposal stops BusTask from keeping a reference to this
            // decorator and from calling into it after disposal.
            DetachOnPrepareAndGetStatusFinishedEvent();

            base.Dispose();
        }

        protected override void Actions()
        {
            Result = CaResult.Error;
            Status = CaStatus.Finished;
        }

        protected void AttachOnPrepareAndGetStatusFinishedEvent()
        {
            BusTask.PrepareFinished += PrepareCallFinished_BusTask;
        }

        protected void DetachOnPrepareAndGetStatusFinishedEvent()
        {
            BusTask.PrepareFinished -= PrepareCallFinished_BusTask;
        }

        protected virtual void Execute(SMCurveStateResult result)
        {
            switch(result)
            {
                // Prepare sends a new request, so each Busy reply starts another round trip. The
                // cycle continues until a non-Busy status or a communication error arrives.
                case SMCurveStateResult.NOTREADY:
                    Prepare();
                    break;
                case SMCurveStateResult.SUCCESS:
                    Result = CaResult.Error;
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
Logger.WriteInfo(this, "DecoratorDEHDownloadEndOfTransferCDI start");
ProgressChange(5, "PrepareEOT");
PrepareCall();
        }

        protected void PrepareCall()
        {
            // The transaction ID is looked up under the DEHDownload tag from ResponseData and
            // Arguments. The payload is a fixed 4-byte buffer.
            BusTask.Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.DEHDownload), new byte[4]);
        }

        protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            // On a communication error the payload is not parsed; the step goes straight to the
            // ERROR path.
            if (commResult == CaResult.Error)
            {
                Logger.WriteError(this, ResponseData, string.Format("{0}.PrepareEOT result: {1}", GetType(), commResult));
                Execute(SMCurveStateResult.ERROR);
            }
            else
            {
                ProgressChange(8, "Prepare finished");

                // If responseData is null and the call did not fail, Execute is never called, so
                // Status keeps its current value.
                if (responseData != null)
                {
                    // Only the first byte of the reply is read as the device's prepare status.
                    var status = (CaDevicePrepareCmdStatus)responseData[0];

                    switch (status)
                    {
                        // still busy or executing
                        case CaDevicePrepareCmdStatus.Busy:
                            Logger.WriteInfo(this, "BDT_PREPEOT status: Busy");
                            Execute(SMCurveStateResult.NOTREADY);
                            break;
                        case CaDevicePrepareCmdStatus.Success:
                        // ReadConstrainConflict takes the same path as Success.
                        case CaDevicePrepareCmdStatus.ReadConstrainConflict:
                            Execute(SMCurveStateResult.SUCCESS);
                            break;
                        // Err195 shares the default branch: it is logged along with the comm
                        // result and ended through ERROR.
                        case CaDevicePrepareCmdStatus.Err195:
                        default:
                            Logger.WriteError(this, ResponseData, string.Concat("BDT_PREPEOT unexpected status: ", status));
                            Logger.WriteError(this, ResponseData, string.Concat("BDT_PREPEOT result: ", commResult));
                            Execute(SMCurveStateResult.ERROR);
                            break;
                    }
                }
            }
        }
    }
}
