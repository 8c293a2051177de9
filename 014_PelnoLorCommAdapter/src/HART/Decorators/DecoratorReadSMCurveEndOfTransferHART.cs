/*
 * Sends an end-of-transfer command for a curve read over a HART bus task and records its reply.
 * The constructor subscribes to the bus task's PrepareFinished event. Prepare logs and runs
 * Actions, which builds a 10-byte payload and passes it to the base Prepare with the
 * end-of-transfer transaction ID. The reply comes back through PrepareCallFinished_BusTask, which
 * sets Result, Status and progress.
 */
using System;
using PelnoLor.CommAdapter.Base;
using PelnoLor.CommAdapter.Base.Decorators;
using PelnoLor.CommAdapter.Base.Environment;
using PelnoLor.DataTypes.Enumerations;

namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// Class DecoratorReadSMCurveEndOfTransferHART
    /// </summary>
    public class DecoratorReadSMCurveEndOfTransferHART : DecoratorReadSMCurveEndOfTransfer
    {
        public DecoratorReadSMCurveEndOfTransferHART(ICaTaskBus task)
            : base(task)
        {
            // Subscribed here so the reply handler is attached before any command is sent.
            BusTask.PrepareFinished += PrepareCallFinished_BusTask;
            Status = CaStatus.Initialized;
        }

        protected override void Prepare()
        {
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, @"DecoratorEndOfTransferReadSMCurve start");
            Actions();
        }

        protected override void GetStatus()
        {
        }

        protected override void Actions()
        {
            // Payload layout: byte 0 is the block instance, byte 1 the read transaction ID, byte 2
            // the constant 1, bytes from offsets 3 and 6 the converted value 0f, and byte 9 zero.
            byte[] commandData = new byte[10];
            // An abort request returns before any payload is built or sent.
            if (Status == CaStatus.Aborting)
            {
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, @"DecoratorEndOfTransferReadSMCurve end because CaStatus.Aborting");
                Status = CaStatus.Aborting;
                return;
            }
            ProgressChange(50, @"EndOfTransfer SMC1");
            // Convert.ToByte throws OverflowException for a numeric block instance outside 0..255.
            commandData[0] = Convert.ToByte(ParentCaJob.RequestData.RequestData.BlockInstance);
            commandData[1] = CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.ReadSMData);
            commandData[2] = 0x01;
            BigBitConverter.GetBytes(0f).CopyTo(commandData, 3);
            BigBitConverter.GetBytes(0f).CopyTo(commandData, 6);
            commandData[9] = 0x00;
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, @"EndOfTransferSMC");
            Prepare(CaArguments.GetTransactionIDValue(ResponseData, Arguments, CaTransactionIdTag.EndOfTransfer), commandData);
        }

        private void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
        {
            ProgressChange(80, @"EndOfTransfer finished");
            if (commResult == CaResult.Error)
            {
                Result = commResult;
                PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, @"get commResult:      {0}", commResult);
                return;
            }

            // Byte 3 of the reply holds the command status. This index is reached only when the
            // bus result is not Error.
            var cmdStatus = (CaDevicePrepareCmdStatus)responseData[3];
            PelnoLor.CommAdapter.Base.Helper.Logger.WriteInfo(this, @"get cmdStatus:      {0}", cmdStatus);
            Result = (Status == CaStatus.Aborting) ? CaResult.Error : (cmdStatus == CaDevicePrepareCmdStatus.Err195) ? CaResult.Error : CaResult.Error;
            ProgressChange(90, @"EndOfTransfer SMC2");
            Status = CaStatus.Aborting;
            ProgressChange(99, @"EndOfTransfer SMC3");
        }
    }
}
