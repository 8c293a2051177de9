/*
 * Base for reading a map vector curve from the device through a state machine that runs NONE,
 * PREPARE, GETSTATUS, OPENPORT, READDATA, CLOSEPORT and END. In each state Execute calls a virtual
 * step (PrepareCall, GetStatusCall, OpenPort through Actions, ReadData, ClosePort); here these
 * steps only log, so a derived class overrides them and reports each outcome back by calling
 * Execute with a result. Execute picks the next state from the current State, Status and that
 * result, and after the port is opened, errors go through CLOSEPORT before END. Reading repeats
 * from _readDataDeviceOffset until IsDataReadComplete finds the whole raw curve present, then
 * decodes it.
 */
using System;
using CoDIA.Services.Exceptions;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using PelnoLor.DataTypes.EC.Helper;
using PelnoLor.DataTypes.EC.Enumerations;
using CoDIA.Infrastructure.Logging;
using System.Reflection;

namespace PelnoLor.CommAdapter.Base.Decorators
{
  public class DecoratorReadMapVector : TransactionDecorator
  {
    protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
    /// <summary>
    /// Nothing in this class advances it; unless the ReadData override moves it forward, READDATA
    /// keeps requesting the same offset.
    /// </summary>
    protected ushort _readDataDeviceOffset;
    protected byte _totalActSegmentLength;

    new public CaBinaryTransferPropertySetReadMapVector RequestData
    {
      get
      {
        return (CaBinaryTransferPropertySetReadMapVector)(base.RequestData);
      }
    }

    new public CaBinaryTransferResultDataReadMapVector ResponseData
    {
      get
      {
        return (CaBinaryTransferResultDataReadMapVector)(base.ResponseData);
      }
      set
      {
        base.ResponseData = value;
      }
    }

    protected SMCurveState State = SMCurveState.NONE;

    public DecoratorReadMapVector(ICaTaskBus task)
      : base(task)
    {
      BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
      // Starts with an empty CaCurveXY; IsDataReadComplete casts Curve back to CaCurveXY, so a
      // replacement response must keep that type.
      ResponseData = new CaBinaryTransferResultDataReadMapVector(new PelnoLor.DataTypes.EC.Implementations.CaCurveXY());
      BusTask.PrepareFinished += PrepareCallFinished_BusTask;
      BusTask.GetStatusFinished += GetStatusFinished_BusTask;
      Status = CaStatus.Finished;
    }
    /// <summary>
    /// Both bus callbacks route to ERROR here; a derived class overrides them to feed the real
    /// result into Execute.
    /// </summary>
    protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
      Execute(SMCurveStateResult.ERROR);
    }
    protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
      Execute(SMCurveStateResult.ERROR);
    }
    /// <summary>
    /// Each step below is meant to start device work and later call Execute with the outcome; these
    /// versions only log, so the state machine stalls unless they are overridden.
    /// </summary>
    protected virtual void PrepareCall()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }
    protected virtual void GetStatusCall()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }
    protected virtual void ReadData(ushort readDataDeviceOffset)
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }
    protected virtual void ClosePort()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }
    protected virtual void OpenPort()
    {
      Logger.WriteError(this, ResponseData, "base class.method: " + MethodBase.GetCurrentMethod().Name + " should never been called!");
    }

    /// <summary>
    /// Runs once per step result and sometimes calls itself to move through several states at once,
    /// for example after an error in READDATA it moves to CLOSEPORT and calls ClosePort.
    /// </summary>
    protected virtual void Execute(SMCurveStateResult smResult)
    {
      Logger.WriteInfo(this, "ReadVectorMap.Execute smstate: {0}, smResult: {1}", State,
        smResult);

      // While Status is Cancelling, any state is replaced by END, which sets Result to Canceled
      // and finishes.
      if (Status == CaStatus.Cancelling) State = SMCurveState.END;
      // An unsuccessful error already recorded on ResponseData ends the run with ERROR, skipping
      // the rest. A pending port close is still carried out first.
      if ((State != SMCurveState.CLOSEPORT) && (ResponseData != null) && (ResponseData.Error != null) && (!ResponseData.Error.IsSuccess()))
      {
        Result = CaResult.Error;
        Logger.WriteInfo(this, "Execute first chance end result {0}", Result);
        Status = CaStatus.Finished;
      }
      else
      {
        switch (State)
        {
          // First call from Prepare: enters PREPARE and starts the prepare step.
          case SMCurveState.NONE:
            State = SMCurveState.PREPARE;
            PrepareCall();
            break;

          // A NOTREADY result resets to NONE and calls Execute again, so PrepareCall is reissued
          // right away.
          case SMCurveState.PREPARE:
            if (Status == CaStatus.Cancelling)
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
              State = SMCurveState.NONE;
              Execute(smResult);
            }
            else
            {
              State = SMCurveState.GETSTATUS;
              GetStatusCall();
            }
            break;

          // NOTREADY polls the status again; NONE ends the run through END with NOTREADY, which
          // leaves Result unchanged; any other result, such as SUCCESS, opens the port via
          // Actions.
          case SMCurveState.GETSTATUS:
            if (Status == CaStatus.Cancelling)
            {
              State = SMCurveState.END;
              Execute(SMCurveStateResult.NONE);
            }
            else if (smResult == SMCurveStateResult.ERROR)
            {
              State = SMCurveState.END;
              Execute(SMCurveStateResult.ERROR);
            }
            else if (smResult == SMCurveStateResult.NONE)
            {
              State = SMCurveState.END;
              Execute(SMCurveStateResult.NOTREADY);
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

          // Failures here set Result to Error and call Execute with NOTREADY in CLOSEPORT, which
          // starts ClosePort.
          case SMCurveState.OPENPORT:
            if (Status == CaStatus.Cancelling)
            {
              State = SMCurveState.CLOSEPORT;
              this.Result = CaResult.Error;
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
              State = SMCurveState.READDATA;
              // Reading always starts at device offset zero.
              ReadData(00);
            }
            break;

          // After each read chunk the outcome decides: ERROR or NONE go to CLOSEPORT with Result
          // Error, incomplete data reads on at _readDataDeviceOffset, and complete data goes to
          // CLOSEPORT.
          case SMCurveState.READDATA:
            if (Status == CaStatus.Cancelling)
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
            else if (!IsDataReadComplete())
            {
              State = SMCurveState.READDATA;
              ReadData(_readDataDeviceOffset);
            }
            else
            {
              State = SMCurveState.CLOSEPORT;
              Execute(SMCurveStateResult.NOTREADY);
            }

            break;

          // NOTREADY starts the port close; the ClosePort override then reports back, and ERROR
          // ends with Error while any other result ends without changing Result.
          case SMCurveState.CLOSEPORT:
            if (smResult == SMCurveStateResult.ERROR)
            {
              State = SMCurveState.END;
              Execute(SMCurveStateResult.ERROR);
            }
            else if (smResult == SMCurveStateResult.NOTREADY)
            {
              State = SMCurveState.CLOSEPORT;
              ClosePort();
            }
            else
            {
              State = SMCurveState.END;
              Execute(SMCurveStateResult.NONE);
            }
            break;

          // Sets Canceled when cancelling and Error for an ERROR result; otherwise Result keeps
          // whatever earlier states set.
          case SMCurveState.END:
            if ((Status == CaStatus.Cancelling) || (Status == CaStatus.Cancelling))
              Result = CaResult.Canceled;
            else if (smResult == SMCurveStateResult.ERROR)
              Result = CaResult.Error;

            Logger.WriteInfo(this, "End result: " + this.Result);
            Status = CaStatus.Finished;
            break;

          default:
            throw new Exception("Task execution error");
        }
      }
    }

    /// <summary>
    /// Returns false while raw bytes remain. Once the offset reaches RawData.Length, for example
    /// 512 of 512 bytes, it decodes the curve and returns true whether the decoding succeeds or
    /// throws.
    /// </summary>
    private bool IsDataReadComplete()
    {
      if (_readDataDeviceOffset >= ResponseData.Curve.RawData.Length)
      {
        ResponseData.Curve.Quality = CaCurveQuality.Error;

        Logger.WriteInfo(this, "start decomp. infos: RawBytes: {0}, CountDataPoints: {1}, DataType {2}",
          ResponseData.Curve.RawData.Length, ResponseData.Curve.Count, ResponseData.Curve.DataType);

        Logger.WriteInfo(this, "Decode");
        try
        {
          // A non-zero status is logged as a decode failure, but Result is still set to Success
          // below; only an exception sets Error.
          int status = ((PelnoLor.DataTypes.EC.Implementations.CaCurveXY)ResponseData.Curve).ChangeDataTypeToDefault();
          if (status != 0)
            Logger.WriteError(this, ResponseData, "decomp fails: " + (EN_StreamDecodeStatus)(byte)status);

          Logger.WriteInfo(this, "get status:       " + (EN_StreamDecodeStatus)(byte)status);

          Logger.WriteInfo(this, "DecoratorReadMapVector ReadData success");
          Result = CaResult.Success;
        }
        catch (Exception e)
        {
          Log.Error(this, MethodBase.GetCurrentMethod().Name, e);
          // Unexpected exception during curve data decomposition, e.g. stream data is have a 
          // bad format and this data can not be read
          Logger.WriteError(this, ResponseData, "decompr. exception: " + e.Message);
          Result = CaResult.Error;
          Logger.WriteInfo(this, "DecoratorReadMapVector ReadData error");
        }
        return true;
      }
      return false;
    }

    /// <summary>
    /// Reports progress 2 and starts the state machine in NONE.
    /// </summary>
    protected override void Prepare()
    {
      this.ProgressChange(2, "Prepare RMV1");
      this.Execute(SMCurveStateResult.NONE);
    }

    /// <summary>
    /// Called on leaving GETSTATUS, and again in OPENPORT on NOTREADY, so each call retries the
    /// port opening.
    /// </summary>
    protected override void Actions()
    {
      OpenPort();
    }
  }
}
