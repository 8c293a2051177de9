using System;
// using CoDIA.Frameworks.DeviceApplicationModules.CommunicationAdapters.Interfaces; (a namespace that exists nowhere)
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.EC;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.DataTypes.Implementations;
// using CoDIA.Services.Storage.Types; (a namespace that exists nowhere)

namespace PelnoLor.CommAdapter.Base.Decorators
{
    /// <summary>
    /// Step machine writing a map vector curve: NONE, PREPARE, GETSTATUS, OPENPORT, WRITEDATA,
    /// CLOSEPORT, PING, END. Subclasses supply the device calls and re-enter Execute with their
    /// result.
    /// </summary>
    public class DecoratorWriteMapVector : TransactionDecorator
    {
        /// <summary>
        /// Next device offset for WriteData; subclasses advance it, and writing repeats until it
        /// reaches the curve's raw data length.
        /// </summary>
        protected ushort _writeDataDeviceOffset;
        protected SMCurveState State = SMCurveState.NONE;
        protected CaBinaryTransferRequestData BinaryTransferRequestData;

        public DecoratorWriteMapVector(ICaTaskBus task)
            : base(task)
        {
            // Taken from the parent job at construction, so the job must already hold its request
            // data.
            BinaryTransferRequestData = ParentCaJob.RequestData.RequestData;
            Status = CaStatus.Initialized;
        }

        public new CaBinaryTransferPropertySetWriteMapVector RequestData
        {
            get { return (CaBinaryTransferPropertySetWriteMapVector)base.RequestData; }
        }

        public new CaBinaryTransferResultDataWriteMapVector ResponseData
        {
            get { return (CaBinaryTransferResultDataWriteMapVector)base.ResponseData; }
            set { base.ResponseData = value; }
        }

        protected virtual void PrepareCall()
        {
        }

        protected virtual void GetStatusCall()
        {
        }

        protected virtual void ClosePortCall()
        {
        }

        protected virtual void PingCall()
        {
        }

        protected virtual void WriteData(ushort offset)
        {
        }

        /// <summary>
        /// Each step starts one call and returns; the call's outcome re-enters here. Some branches
        /// recurse directly, so one call may walk several states before it returns.
        /// </summary>
        protected virtual void Execute(SMCurveStateResult smResult)
        {
            Logger.WriteInfo(this, "WriteVectorMap.Execute smstate: {0} , smResult: {1}", State, smResult);

            // Cancel forces the END state, but an error already in ResponseData still wins below.
            if (Status == CaStatus.Cancelling)
                State = SMCurveState.END;

            // A failed response ends at once with ERROR, skipping CLOSEPORT and PING.
            if (ResponseData != null && ResponseData.Error != null && !ResponseData.Error.IsSuccess())
            {
                Result = CaResult.Error;
                Logger.WriteInfo(this, "Execute first chance end result: " + Result);
                Status = CaStatus.Initialized;
                return;
            }

            switch (State)
            {
                case SMCurveState.NONE:
                    State = SMCurveState.PREPARE;
                    PrepareCall();
                    break;
                case SMCurveState.PREPARE:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        // Not ready during prepare goes back to NONE, so the prepare call is sent
                        // again.
                        State = SMCurveState.NONE;
                        Execute(smResult);
                    }
                    else
                    {
                        State = SMCurveState.GETSTATUS;
                        GetStatusCall();
                    }
                    break;
                case SMCurveState.GETSTATUS:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.NONE);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.GETSTATUS;
                        GetStatusCall();
                    }
                    else
                    {
                        State = SMCurveState.OPENPORT;
                        Actions();
                    }
                    break;
                case SMCurveState.OPENPORT:
                    // Once the port open step is reached, every failure path goes through
                    // CLOSEPORT so the port is closed before ending.
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.CLOSEPORT;
                        // DONE here still counts as an error, since no data was written yet.
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.OPENPORT;
                        Actions();
                    }
                    else
                    {
                        State = SMCurveState.WRITEDATA;
                        WriteData(0);
                    }
                    break;
                case SMCurveState.WRITEDATA:
                    if (Status == CaStatus.Finished)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else if (smResult == SMCurveStateResult.NONE)
                    {
                        State = SMCurveState.CLOSEPORT;
                        Result = CaResult.Error;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    else
                    {
                        // Example: with 100 raw bytes, writing goes on while the offset is below
                        // 100; offset 100 moves to CLOSEPORT.
                        if (_writeDataDeviceOffset < RequestData.Curve.RawData.Length)
                        {
                            State = SMCurveState.WRITEDATA;
                            WriteData(_writeDataDeviceOffset);
                        }
                        else
                        {
                            State = SMCurveState.CLOSEPORT;
                            Execute(SMCurveStateResult.NOTREADY);
                        }
                    }
                    break;
                case SMCurveState.CLOSEPORT:
                    if (smResult == SMCurveStateResult.ERROR)
                    {
                        State = SMCurveState.END;
                        Execute(SMCurveStateResult.ERROR);
                    }
                    else if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.CLOSEPORT;
                        ClosePortCall();
                    }
                    else
                    {
                        // Entering PING with NOTREADY makes the next pass send the first ping
                        // call.
                        State = SMCurveState.PING;
                        Execute(SMCurveStateResult.NOTREADY);
                    }
                    break;
                case SMCurveState.PING:
                    if (smResult == SMCurveStateResult.NOTREADY)
                    {
                        State = SMCurveState.PING;
                        PingCall();
                    }
                    else
                    {
                        State = SMCurveState.END;
                        Execute(smResult);
                    }
                    break;
                case SMCurveState.END:
                    // In END the Result set by earlier states is overwritten here when any branch
                    // matches. With none matching, for example an OK result, it keeps its value.
                    if (Status == CaStatus.Cancelling || Status == CaStatus.Finished)
                        Result = CaResult.None;
                    else if (smResult == SMCurveStateResult.ERROR)
                        Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.NOTREADY)
                        Result = CaResult.Error;
                    else if (smResult == SMCurveStateResult.NONE)
                        Result = CaResult.Success;

                    Logger.WriteInfo(this, "End result: " + Result);

                    // NOTINITIALIZED is the status every exit of this machine leaves behind.
                    Status = CaStatus.Initialized;
                    break;
                default:
                    // Reached only for a state value outside those handled above.
                    throw new Exception("Task execution error");
            }
        }

        protected override void Prepare()
        {
            ProgressChange(2, "Prepare WMV1");
            Execute(SMCurveStateResult.NONE);
        }


        /// <summary>
        /// Converts x values of a curve stored in meters into the unit given by xUnit. Returns
        /// false and changes nothing unless the curve's XUnit is meters. XUnit itself is not
        /// changed. Example: 1 m to "cm" gives 1 / 0.01 = 100.
        /// </summary>
        public static Boolean ConvertXValuesFromMeter(UInt16 xUnit, CaCurveXY curve)
        {
            if (curve.XUnit != (int)CaValueUnit.M)
                return false;

            // Throws ArgumentException for an unknown unit before any point changes.
            string unit = CaCalculationHelper.UnitCodeFromEnumValue(xUnit);

            for (int i = 0; i < curve.Count; i++)
            {
                Single x, y;
                curve.GetPoint(i, out x, out y);
                x = CaCalculationHelper.ConvertDistanceFromMeter(x, unit);
                curve.SetPoint(i, x, y);
            }

            return true;
        }
    };
}
