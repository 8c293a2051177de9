/*
 * Sends the end-of-transfer command that closes a reference-curve read over a HART bus task, then
 * turns the device's reply into the job result. The constructor subscribes to the bus task's
 * PrepareFinished event, so the reply arrives in PrepareCallFinished_BusTask instead of being
 * polled, and GetStatus does nothing. Actions either finishes at once when aborting or sends a
 * 10-byte payload with the end-of-transfer transaction ID.
 */
using System;
using System.Collections.Generic;
using System.Text;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
// using PelnoLor.CommAdapter.Base.Processing; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Environment;
// using PelnoLor.CommAdapter.Base.Extensions; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.HART.Decorators
{
    public class DecoratorReadRefCurveEndOfTransferHART : DecoratorReadRefCurveEndOfTransfer
    {
        public DecoratorReadRefCurveEndOfTransferHART(PelnoLor.CommAdapter.Base.Decorators.ICaTaskBus task)
            : base(task)
        {
            // The handler is attached here, before any Prepare call, so the reply event has a
            // receiver.
            base.BusTask.PrepareFinished += PrepareCallFinished_BusTask;
            base.Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve start");
            Actions();
        }

        protected override void GetStatus()
        {
            return;
        }

        protected override void Actions()
        {
            // An abort that happens before sending skips the bus command and marks the step
            // finished without setting Result.
            if (Status == CaStatus.Aborting)
            {
                Logger.WriteInfo(this, "DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
                Status = CaStatus.Finished;        
                return;
            }

            ProgressChange(50, "EndOfTransfer SMC1");

            byte[] data = new byte[10];
            // Convert.ToByte throws if the block instance lies outside 0–255. Byte 1 carries the
            // transaction ID of the reference-curve read, which links this command to that read.
            data[0] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
            data[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadRefCurve);
            data[2] = 0x01;
            BigBitConverter.GetBytes((float)0x00).CopyTo(data, 3);
            BigBitConverter.GetBytes((float)0x00).CopyTo(data, 6);
            data[9] = 0x00;
            
            Logger.WriteInfo(this, "EndOfTransferSMC");
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer),
                   data);
        }


        private void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(80, "EndOfTransfer finished");

            if (commResult == CaResult.Error)
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "get commResult:      {0}", commResult);
            }
            else
            {
                CaDevicePrepareCmdStatus cmdStatus;
                // Byte 3 of the reply is read as the device's command status, and only when the
                // bus call did not fail.
                cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
                Logger.WriteInfo(this, "get cmdStatus:      {0}", cmdStatus);

                Result = Status == CaStatus.Aborting ? CaResult.Canceled
                       : cmdStatus == CaDevicePrepareCmdStatus.Err195 ? CaResult.Error
                       : CaResult.Error;
            }

            ProgressChange(90, "EndOfTransfer SMC2");
     
            // Result is set before Status becomes Finished, so anything reacting to the status
            // change sees the final result.
            Status = CaStatus.Finished;

            ProgressChange(99, "EndOfTransfer SMC3");
        }
    }
}
