/*
 * Base for decorators that read an event list from the device's history ROM: Prepare calls the
 * virtual Execute, and the bus task's prepare and status callbacks also land in Execute, but here
 * every one of them only logs and marks an error, so a derived class has to override them to do
 * real work. Sequence_ReadParameter fetches three device parameters named in Arguments through the
 * data access server and stores them as strings. CreateInternalEventListData later reads those
 * strings and the time of that read from ResponseReqParameters to timestamp a new event list.
 * IsDataReadComplete compares the read offset with that list's raw length, and
 * CreateEventListResponseData copies the list into ResponseData.
 */
using System;
using System.Collections;
using CoDIA.Services.Exceptions;
using PelnoLor.DataTypes.Enumerations;
using PelnoLor.CommAdapter.Base.Helper;
using PelnoLor.DataTypes.Implementations;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using System.Reflection;

namespace PelnoLor.CommAdapter.Base.Decorators
{
  public class DecoratorHistoRomEvents : TransactionDecorator
  {
    /// <summary>
    /// These names are used twice: as keys into Arguments, whose values name the data objects to
    /// read, and as keys in the table that receives the values read.
    /// </summary>
    protected const string ParameterSPVFilterOptions = "paramSPVFilterOptions";
    protected const string ParameterSPVOperationHours = "paramSPVOperationHours";
    protected const string ParameterSPVOperationHoursSinceReset = "paramSPVOperationHoursSinceReset";

    /// <summary>
    /// Null until CreateInternalEventListData runs; IsDataReadComplete dereferences it, so that
    /// method must be called first.
    /// </summary>
    protected CaInternalEventListData EventListData;
    protected CaBinaryTransferRequestDataRead BinaryTransferRequestDataRead;
    /// <summary>
    /// Count of raw event bytes read so far; IsDataReadComplete treats the read as finished once it
    /// reaches EventListData.RawData.Length.
    /// </summary>
    protected ushort _readDataDeviceOffset;
    /// <summary>How far the device's extension of the raw events (read after them) has been read.</summary>
    protected ushort _readDataDeviceOffsetRawExtension;
    /// <summary>
    /// Set to DateTime.Now only when Sequence_ReadParameter succeeds; otherwise MinValue is what
    /// CreateInternalEventListData passes on as the operation-hours timestamp.
    /// </summary>
    protected DateTime ReadParamOperationHoursTime = DateTime.MinValue;

    /// <summary>
    /// CreateInternalEventListData reads the operation-hours strings from here, so it needs to have
    /// been filled under the parameter keys; a missing key casts to a null string.
    /// </summary>
    protected Hashtable ResponseReqParameters = new Hashtable();

    /// <summary>
    /// Hides the base property with a typed view; the cast throws InvalidCastException if the job
    /// carries a different property set.
    /// </summary>
    public new CaBinaryTransferPropertySetHistoROMEvents RequestData
    {
      get
      {
        return (CaBinaryTransferPropertySetHistoROMEvents)(base.RequestData);
      }
    }

    public new CaBinaryTransferResultDataEventList ResponseData
    {
      get
      {
        return (CaBinaryTransferResultDataEventList)(base.ResponseData);
      }
      set
      {
        base.ResponseData = value;
      }
    }

    /// <summary>
    /// Not read or changed anywhere in this class.
    /// </summary>
    protected SMCurveState State = SMCurveState.NONE;

    public DecoratorHistoRomEvents(ICaTaskBus task) : base(task)
    {
      if (ResponseReqParameters != null) ResponseReqParameters.Clear();
      // The job's request data must be a CaBinaryTransferRequestDataRead, or the constructor
      // throws on this cast.
      BinaryTransferRequestDataRead = (CaBinaryTransferRequestDataRead)ParentCaJob.RequestData.RequestData;
      BusTask.PrepareFinished += PrepareCallFinished_BusTask;
      BusTask.GetStatusFinished += GetStatusFinished_BusTask;
      Status = CaStatus.Finished;
      // Gives the error logging in the handlers a response object before
      // CreateInternalEventListData replaces it.
      ResponseData = new CaBinaryTransferResultDataEventList();
    }
    /// <summary>
    /// Base behaviour only: every call ends the transaction with Error, whatever result is passed
    /// in.
    /// </summary>
    protected virtual void Execute(SMCurveStateResult result)
    {
      this.Result = CaResult.Error;
      Logger.WriteError(this, ResponseData, "DecoratorEventList should never be called, just childs of them.");
      this.Status = CaStatus.Finished;
    }
    /// <summary>
    /// Starts the run by calling Execute with NONE, which a derived class uses as its first state.
    /// </summary>
    protected override void Prepare()
    {
      this.ProgressChange(1, "Prepare EL1");
      this.Execute(SMCurveStateResult.NONE);
    }
    /// <summary>
    /// Called when the bus task's prepare finishes; any derived class that relies on this event
    /// must override it.
    /// </summary>
    protected virtual void PrepareCallFinished_BusTask(byte[] responseData, CaResult commResult)
    {
      Logger.WriteError(this, ResponseData, "DecoratorEventList.PrepareFinished should never be called");
      this.Execute(SMCurveStateResult.ERROR);
    }
    /// <summary>
    /// The reply arrives asynchronously through GetStatusFinished_BusTask, which this constructor
    /// subscribes.
    /// </summary>
    protected override void GetStatus()
    {
      this.ProgressChange(10, "GetStatus");
      BusTask.GetStatus();
    }
    protected virtual void GetStatusFinished_BusTask(byte[] responseData, CaResult commResult)
    {
      Logger.WriteError(this, ResponseData, "DecoratorEventList.GetStatusFinished( should never be called");
      this.Execute(SMCurveStateResult.ERROR);
    }

    protected override void Actions()
    {
    }

    /// <summary>
    /// A sequence step: it sends one read request, yields, and continues when the response arrives,
    /// reporting the outcome through Execute with ERROR or SUCCESS.
    /// </summary>
    [SynchronousExecutionAllowed]
    protected void Sequence_ReadParameter(SequenceContext context, string[] reqParameterNames,
      Hashtable resultParameters)
    {
      Logger.MethodEnterSeqRequest(this, MethodBase.GetCurrentMethod().Name);
      DbC.RequireMemberNotNull(this, reqParameterNames);

      // All three parameter names must be present in Arguments; if any one is missing, nothing is
      // requested and the run goes to ERROR.
      bool parametersExist = true;
      parametersExist &= Arguments.Contains(ParameterSPVFilterOptions);
      parametersExist &= Arguments.Contains(ParameterSPVOperationHours);
      parametersExist &= Arguments.Contains(ParameterSPVOperationHoursSinceReset);
      if (!parametersExist)
      {
        Logger.WriteError(this, ResponseData,
          string.Format("one or more parameter: {0}, {1}, {2} doesn't exist(s) at the description.",
            ParameterSPVFilterOptions, ParameterSPVOperationHours, ParameterSPVOperationHoursSinceReset));
        Execute(SMCurveStateResult.ERROR);
        return;
      }

      // Each reference asks for one element; their order fixes the indexes 0, 1 and 2 used below
      // in response.DataObjects.
      DataReference[] dataReferences = new DataReference[]
      {
        new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVFilterOptions]), 1),
        new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHours]), 1),
        new DataReference(new DataObjectReferenceValue((string)Arguments[ParameterSPVOperationHoursSinceReset]), 1)
      };
      ParentCaJob.RequestData.ServiceEnvironment.CmDataAccessServer.ReadDataObjectsRequest(context.RequestIdentifier, dataReferences);
      // Suspends the sequence until the data access reply arrives in context.ExecutionResult; the
      // code after this runs on the response.
      context.Yield();

      Logger.MethodEnterSeqResponse(this, MethodBase.GetCurrentMethod().Name);
      DataAccessClientData.ReadDataObjectsResponse response =
        context.ExecutionResult.Result as DataAccessClientData.ReadDataObjectsResponse;
      // The as cast yields null if the result is not a ReadDataObjectsResponse, and that case is
      // handled like a failed read.
      if (response == null || !response.IsSuccessful())
      {
        string errorText = context.ExecutionResult.Result.ToString();
        if (errorText != string.Empty || errorText != null)
          Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + context.ExecutionResult.Result);

        if (context.ExecutionResult.MultipleResults != null)
        {
          // Each entry is cast to ReadDataObjectsResponse by the foreach, so an entry of another
          // type throws InvalidCastException here.
          foreach (DataAccessClientData.ReadDataObjectsResponse singleResult in context.ExecutionResult.MultipleResults)
            Logger.WriteError(this, ResponseData, "Sequence_ReadParameter error: " + singleResult.ResponseCode);
        }
        Execute(SMCurveStateResult.ERROR);
      }
      else
      {
        // Taken when the reply is processed, so the stored operation hours are paired with the
        // local time of that moment.
        ReadParamOperationHoursTime = DateTime.Now;
        if (!resultParameters.Contains(ParameterSPVFilterOptions)) resultParameters.Add(ParameterSPVFilterOptions, string.Empty);
        if (!resultParameters.Contains(ParameterSPVOperationHours)) resultParameters.Add(ParameterSPVOperationHours, string.Empty);
        if (!resultParameters.Contains(ParameterSPVOperationHoursSinceReset)) resultParameters.Add(ParameterSPVOperationHoursSinceReset, string.Empty);

        // Each value is stored as its ToString text; index 0 is the filter options, 1 the total
        // operation hours and 2 the hours since reset.
        resultParameters[ParameterSPVFilterOptions] = ((DataContainer)response.DataObjects[0]).Value.ToString();
        resultParameters[ParameterSPVOperationHours] = ((DataContainer)response.DataObjects[1]).Value.ToString();
        resultParameters[ParameterSPVOperationHoursSinceReset] = ((DataContainer)response.DataObjects[2]).Value.ToString();
        Execute(SMCurveStateResult.SUCCESS);
      }
    }

    /// <summary>
    /// Returns true and sets Result to Success once the offset reaches the raw length; for example,
    /// with 300 raw bytes, offsets 0 to 299 return false and 300 or more return true.
    /// </summary>
    protected bool IsDataReadComplete()
    {
      if (this._readDataDeviceOffset >= EventListData.RawData.Length)
      {
        Result = CaResult.Success;

        Logger.WriteInfo(this, "DecoratorReadEL ReadData success");
        return true;
      }
      return false;
    }

    /// <summary>
    /// Bytes 2 and 3 of the response hold a big-endian entry count, which is passed in full to the
    /// event list.
    /// </summary>
    protected void CreateInternalEventListData(byte[] responseData)
    {
      // Example: if bytes 2 and 3 are 0x01 and 0x02, numberOfEntries is 258.
      ushort numberOfEntries = BigBitConverter.ToUInt16(responseData, 2);
      Logger.WriteInfo(this, "get entriesCount:  {0}", numberOfEntries);

      // Discards any earlier response, so event data from a previous list does not carry over.
      this.ResponseData = new CaBinaryTransferResultDataEventList();
      EventListData = new CaInternalEventListData(numberOfEntries);

      // Passes hours since reset first, then total hours, then the local time at which they were
      // read.
      EventListData.SetOperationTimeStamp((string)this.ResponseReqParameters[ParameterSPVOperationHoursSinceReset],
        (string)this.ResponseReqParameters[ParameterSPVOperationHours], ReadParamOperationHoursTime);
    }

    /// <summary>
    /// The response holds the object that CreateObject builds from data, not data itself.
    /// </summary>
    protected void CreateEventListResponseData(CaInternalEventListData data)
    {
      this.ResponseData.EventListData = CaInternalEventListData.CreateObject(data);
    }
  }
}
