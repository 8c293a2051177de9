/*
 * Maps data-access reads and writes for four fixed data-object names onto the adapter's
 * protocol-specific calls and its device data-access server. The batch overrides loop over the
 * requested items. They run each single-item sequence in a child SequenceContext and yield until
 * it finishes, then answer the client once with the collected data. Every write runs between a
 * dataset lock and unlock on the port. Exported-variable writes parse an XML value, read the
 * current device values, and write back only the ones that differ, inside a write-mode freeze
 * followed by commit or rollback.
 */
#region Used namespaces

using System;
using System.Collections;

using CoDIA.Utilities;

using CoDIA.Services;

#endregion

// Namespace definition
namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
  /// <summary>
  /// FDT-specific implementation of a DataAccess service in order to transform
  /// read and write requests to FDT-specific property requests.
  /// </summary>
  public class FDTParameterDataAccess : CoDIA.Services.Application.DataAccess.DataAccessService.Proxy.DataAccessDirect
  {
    /// <summary>
    /// Reference to communication port.
    /// </summary>
    protected FDTParameterPort _Port;

    /// <summary>
    /// Reference to implementation object of the communication device object.
    /// </summary>
    protected FDTParameterAdapter _Main { get { return _Port.Main; } }

    /// <summary>
    /// Public constructor of the FDT specific DataAccess service
    /// </summary>
    /// <param name="client">Client, that uses this component</param>
    /// <param name="port">Port the underlaying communication and management channel</param>
    public FDTParameterDataAccess(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessClient client, FDTParameterPort port)
      : base(client)
    {
      // The port must be non-null: _Main and Device resolve through it on every access, not once
      // at construction.
      _Port = port;
    }

    /// <summary>
    /// Looked up through _Main each time it is used; only the FDTExportedVariables write uses it,
    /// after a null check in Sequence_WriteDataObject.
    /// </summary>
    private CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer Device { get { return _Main.DataAccess; } }

    #region Sequence_ReadDataObject

    /// <summary>
    /// Sequential function for reading one data object definition with aggregations.
    /// </summary>
    /// <param name="context">Sequence context for handling a cooperative structured multi tasking.</param>
    /// <param name="reference">The reference of the data object to be read.</param>
    [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
    private void Sequence_ReadDataObject(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.Services.Application.DataAccess.DataReference reference)
    {
      string line, tag;
      CoDIA.Infrastructure.Exceptions.CoDIAException exception;
      CoDIA.BasicDataTypes.StringValue value;
      string bus, exportedVariables;
      CoDIA.Infrastructure.AsynchronousExecution.SequenceContext subContext;
      string[] results = null;

      // Matching is an exact, case-sensitive string comparison; the string is kept in line so the
      // FDTBusInformation failure message can name the object.
      switch (line = reference.DataObjectReference.ToString())
      {
        case "FDTTag":
          // Answered at once without yielding, and always reported as Success.
          tag = _Main._ProtocolSpecific.GetFdtTag();
          context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success, new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(null, reference.ClientReference, new CoDIA.BasicDataTypes.StringValue(tag)));
          break;
        case "FDTBusInformation":
          {
            // Yield suspends this sequence until the child has set its result; afterwards
            // context.ExecutionResult holds the child's outcome, whose string form is used as the
            // value.
            _Main._ProtocolSpecific.Sequence_GetBusInformationXMLDocument(context.NewChild(), _Main);
            context.Yield();
            if (context.ExecutionResult.IsSuccessful())
            {
              exception = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
              bus = context.ExecutionResult.Result.ToString();
              value = new CoDIA.BasicDataTypes.StringValue(bus);
            }
            else
            {
              // The failure carries the child's response code, and the response data is still
              // returned with a null value so the client reference reaches the caller.
              exception = new CoDIA.Services.Application.DataAccess.DataAccessService.CannotReadDataObjectException("Could not provide: " + line, context.ExecutionResult.Result.ResponseCode);
              value = null;
            }
            context.SetSequenceResult(exception, new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(null, reference.ClientReference, value));
          }
          break;
        case "FDTExportedVariables":
          {
            exportedVariables = this._Main.ModuleConfig["ExportedVariables"] as string;
            // Without a connection, or with the config entry missing or equal to "Unknown", the
            // read succeeds with an empty string instead of failing.
            if (!_Main.HasConnection || exportedVariables == null || exportedVariables.Equals("Unknown"))
            {
              context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success, new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(
                null, reference.ClientReference, new CoDIA.BasicDataTypes.StringValue(string.Empty)));
            }
            else
            {
              // The same sub-context is given both to the documentation sequence and to its
              // FunctionHandle, so both report into it.
              subContext = new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context);

              // The configured ExportedVariables string is passed as the data object reference,
              // together with the fixed type-name prefix.
              new FDTParameterDocumentation(_Main).Sequence_GetDocumentation(
                subContext, new FDTParameterDocumentation.FunctionHandle(subContext), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Parameter.",
                new CoDIA.BasicDataTypes.DataObjectReferenceValue(this._Main.ModuleConfig["ExportedVariables"] as string)
                );
              context.Yield();
              if (context.ExecutionResult.IsSuccessful())
              {
                // The child result is taken with an "as string" cast, so a non-string result
                // becomes a StringValue built from null.
                context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success,
                  new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(null,
                  reference.ClientReference,
                  new CoDIA.BasicDataTypes.StringValue(context.ExecutionResult.Result.ToObject() as string)));
              }
              else
              {
                // On failure only the exception is set; no response data is attached.
                context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotReadDataObjectException(reference.DataObjectReference.ToString(), context.ExecutionResult.Result.ResponseCode));
              }
            }
          }
          break;
        case "ProcessChannelIdentifiers":
          {
            _Main._ProtocolSpecific.Sequence_GetProcessChannelIdentifiers(context.NewChild(), _Main);
            context.Yield();
            if (context.ExecutionResult.IsSuccessful())
            {
              // If the child result is not a string[], results is null and that null array is
              // wrapped in the response.
              results = context.ExecutionResult.Result.ToObject() as string[];
              context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success, new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData(
                null, reference.ClientReference, new CoDIA.BasicDataTypes.StringArrayValue(results)));
            }
            else
            {
              context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotReadDataObjectException(
                reference.DataObjectReference.ToString(), context.ExecutionResult.Result.ResponseCode));
            }
          }
          break;
        default:
          // Unknown names fail here; the message uses the whole reference's string form, not just
          // its data object reference.
          context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotReadDataObjectException(
            reference.ToString()));
          break;
      }
    }

    #endregion

    #region Sequence_WriteDataObject

    /// <summary>
    /// Sequential function for writing one data object definition.
    /// </summary>
    /// <param name="context">Sequence context for handling a cooperative structured multi tasking.</param>
    /// <param name="element">The reference of the data object to be read.</param>
    private void Sequence_WriteDataObject(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,
      CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData element)
    {
      string line, tag;
      CoDIA.Infrastructure.Exceptions.CoDIAException exception;

      line = element.DataObjectReference.ToString();

      // The lock is keyed by the request identifier, and the yield waits for the lock response
      // before any write is attempted.
      _Port.Synchronization.LockDatasetRequest(context.RequestIdentifier);
      context.Yield();

      // Lock response Event
      if (!context.ExecutionResult.IsSuccessful())
      {
        CoDIA.Infrastructure.Logging.Log.Error(this, "Sequence_WriteDataObject: could not lock the Dataset -- deny the request", context.ExecutionResult.Result.ResponseCode);
        context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException("Could not lock the Dataset -- write not possible"));
        // Returning here skips the unlock at the end, which matches the dataset never having been
        // locked.
        return;
      }

      switch (line)
      {
        case "FDTBusInformation":
          {
            // The written value is expected to be a StringValue holding the XML document text.
            string info = ((element.Value as CoDIA.BasicDataTypes.StringValue).Value);
            _Main._ProtocolSpecific.Sequence_SetBusInformationXMLDocument(context.NewChild(), _Main, info);
            context.Yield();
            if (!context.ExecutionResult.IsSuccessful())
            {
              exception = new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException(
                line, context.ExecutionResult.Result.ResponseCode);
              // A failure is recorded but the method does not return, so the dataset is still
              // unlocked below.
              context.SetSequenceResult(exception);
            }
          }
          break;
        case "FDTTag":
          {
            tag = (element.Value as CoDIA.BasicDataTypes.StringValue).Value;
            // The tag is set synchronously with no yield, and this branch sets no sequence result
            // of its own.
            _Main._ProtocolSpecific.SetFdtTag(tag);
          }
          break;
        case "FDTExportedVariables":
          if (this.Device != null)
          {
            // Device steps run in a fixed order: switch to write mode, freeze, write the
            // variables, then commit on success or roll back on failure. Each yield waits for the
            // device's response before the next step.
            Device.SetAccessModeRequest(context.RequestIdentifier,
              CoDIA.Services.Application.DataAccess.DataAccessService.DataAccessMode.Write);
            context.Yield();

            Device.FreezeRequest(context.RequestIdentifier);
            context.Yield();

            // The write runs in a fresh child context so its outcome can be examined below, before
            // committing.
            Sequence_WriteExportedVariables(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), element.Value as CoDIA.BasicDataTypes.StringValue);
            context.Yield();

            if (context.ExecutionResult.IsSuccessful())
            {
              Device.CommitRequest(context.RequestIdentifier);
            }
            else
            {
              // The failure is recorded before the rollback is requested, so the write's response
              // code is reported even if the rollback succeeds.
              context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException("FDTExportedVariables", context.ExecutionResult.Result.ResponseCode));
              Device.RollbackRequest(context.RequestIdentifier);
            }
            context.Yield();

            // This checks the outcome of the commit or rollback; a failure there replaces any
            // result set above.
            if (!context.ExecutionResult.IsSuccessful())
            {
              context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException("FDTExportedVariables", context.ExecutionResult.Result.ResponseCode));
            }
          }
          break;
        default:
          // Unknown names are rejected, but execution still falls through to the unlock.
          context.SetSequenceResult(new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException(element.DataObjectReference.ToString()));
          break;
      }

      // Since DataSet is locked, we must unlock the dataset even if the response is not successful!
      _Port.Synchronization.UnlockDatasetRequest(context.RequestIdentifier);
      // The yield waits for the unlock response, so the sequence ends only after the dataset is
      // released.
      context.Yield();
    }

    #endregion

    #region Sequence_ReadDataObjects

    /// <summary>
    /// Sequential function for reading an array of data object definitions.
    /// </summary>
    /// <param name="context">Sequence context for handling a cooperative structured multi tasking.</param>
    /// <param name="id">String identifying a request transaction.</param>
    /// <param name="references">Array of references of the data objects to be read.</param>
    [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
    protected sealed override void Sequence_ReadDataObjects(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,
      int id, CoDIA.Services.Application.DataAccess.DataReference[] references)
    {
      CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[] responseData;
      CoDIA.Infrastructure.Exceptions.CoDIAException exceptionValue;
      uint i;

      // Slots line up with references by index; an item that fails leaves its slot null.
      responseData = new CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData[references.Length];
      exceptionValue = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;

      for (i = 0; i < references.Length; i++)
      {
        Sequence_ReadDataObject(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), references[i]);
        context.Yield();
        if (context.ExecutionResult.IsSuccessful())
        {
          responseData[i] = context.ExecutionResult.Result.ToObject() as CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData;
        }
        else
        {
          // Reading goes on after a failure, and a later failure overwrites an earlier one.
          // Example: with three references where only the second fails, the client gets [r0, null,
          // r2] and the second item's response code.
          exceptionValue = context.ExecutionResult.Result.ResponseCode;
        }
      }

      // The client is answered exactly once, after every reference has been tried.
      Client.ReadDataObjectsResponse(id, exceptionValue, responseData);
    }

    #endregion // Sequence_ReadDataObjects

    #region Sequence_WriteDataObjects

    /// <summary>
    /// Sequential function for writing an array of data object definitions.
    /// </summary>
    /// <param name="context">Sequence context for handling a cooperative structured multi tasking.</param>
    /// <param name="id">String identifying a request transaction.</param>
    /// <param name="datas">Array of data objects to be written.</param>
    [CoDIA.Infrastructure.AsynchronousExecution.SynchronousExecutionAllowed]
    protected sealed override void Sequence_WriteDataObjects(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context,
      int id, CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[] datas)
    {
      int[] clientReference;
      CoDIA.Infrastructure.Exceptions.CoDIAException exceptionValue;
      int i;

      clientReference = new int[datas.Length];
      exceptionValue = CoDIA.Infrastructure.Exceptions.CoDIAException.Success;
      i = 0;

      foreach (CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData element in datas)
      {
        Sequence_WriteDataObject(new CoDIA.Infrastructure.AsynchronousExecution.SequenceContext(context), element);
        context.Yield();
        if (!context.ExecutionResult.IsSuccessful())
        {
          // As with reads, the last failing element decides the reported exception, while the loop
          // continues with the remaining elements.
          exceptionValue = new CoDIA.Services.Application.DataAccess.DataAccessService.CannotWriteDataObjectException(context.ExecutionResult.Result.ResponseCode);
        }
        // Every element's client reference is echoed back, whether its write succeeded or not.
        clientReference[i++] = element.ClientReference;
      }

      // One response covers the whole batch, after every element has run its own lock and unlock
      // cycle.
      Client.WriteDataObjectsResponse(id, exceptionValue, clientReference);
    }

    #endregion // Sequence_WriteDataObjects

    #region Sequence_WriteExportedVariables

    /// <summary>
    /// Walks each Value element of the XML argument and collects a reference for its fdt:nodeId
    /// together with the wanted value string. The reference gets index 0 to 4 depending on the
    /// variant type found. All references are then read in one request, and only those whose
    /// current XML form differs from the wanted string are written back.
    /// </summary>
    private void Sequence_WriteExportedVariables(CoDIA.Infrastructure.AsynchronousExecution.SequenceContext context, CoDIA.BasicDataTypes.StringValue argument)
    {
      System.Collections.ArrayList readVariables, readIndeces;

      CoDIA.Utilities.XmlStringValueReader reader;

      string nodeId;

      CoDIA.Services.Application.DataAccess.DataReference[] readReferences;
      string[] readStringsValues;

      CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse readResponse;
      System.Collections.ArrayList writeVariables;
      uint u;

      // The two lists are filled in step: entry i of readIndeces is the wanted value string for
      // reference i in readVariables.
      readVariables = new System.Collections.ArrayList();
      readIndeces = new System.Collections.ArrayList();

      reader = new CoDIA.Utilities.XmlStringValueReader(argument);
      while (reader.MoveToNextElement("Value"))
      {
        nodeId = reader.GetAttribute("fdt:nodeId");
        // A Value element without a Variant child adds nothing; an unrecognized variant type adds
        // nothing either.
        if (reader.MoveToSubElement("Variant"))
        {
          reader.Read();
          reader.MoveToContent();
          if (reader.Name == "EnumeratorVariable")
          {
            // Only the first EnumeratorEntry reached under Variable is taken, using its index
            // attribute as the wanted value.
            if (reader.MoveToSubElement("Variable") && reader.MoveToSubElement("EnumeratorEntry"))
            {
              readVariables.Add(new CoDIA.Services.Application.DataAccess.DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(nodeId), 0));
              readIndeces.Add(reader.GetAttribute("index"));
            }
          }
          else if (reader.Name == "BitEnumeratorVariable")
          {
            // An empty BitVariable element adds no entries, because the reader could not step past
            // it into child content.
            if (reader.MoveToSubElement("BitVariable") && !reader.IsEmptyElement)
            {
              reader.Read();
              reader.MoveToContent();
              // The loop walks every node until the closing BitVariable tag. Each EnumeratorEntry
              // adds another reference with the same nodeId and index 1, so one node can appear
              // several times.
              while (reader.NodeType != System.Xml.XmlNodeType.EndElement || reader.Name != "BitVariable")
              {
                if (reader.Name == "EnumeratorEntry")
                {
                  readVariables.Add(new CoDIA.Services.Application.DataAccess.DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(nodeId), 1));
                  readIndeces.Add(reader.GetAttribute("index"));
                }
                reader.Read();
                reader.MoveToContent();
              }    // while ((reader.NodeType!= System.Xml.XmlNodeType.EndElement))
            }
          }
          else if (reader.Name == "StringData")
          {
            // String, number and time data each add one reference, taking the wanted value from
            // the attribute named after the type.
            readVariables.Add(new CoDIA.Services.Application.DataAccess.DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(nodeId), 2));
            readIndeces.Add(reader.GetAttribute("string"));
          }
          else if (reader.Name == "NumberData")
          {
            readVariables.Add(new CoDIA.Services.Application.DataAccess.DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(nodeId), 3));
            readIndeces.Add(reader.GetAttribute("number"));
          }
          else if (reader.Name == "TimeData")
          {
            readVariables.Add(new CoDIA.Services.Application.DataAccess.DataReference(new CoDIA.BasicDataTypes.DataObjectReferenceValue(nodeId), 4));
            readIndeces.Add(reader.GetAttribute("time"));
          }

        }    // if (reader.MoveToSubElement("Variant"))
      }    // while (reader.MoveToNextElement("Value"))

      // The ArrayLists are turned into typed arrays so they can be passed to the device request
      // and indexed in parallel below.
      readReferences = readVariables.ToArray(typeof(CoDIA.Services.Application.DataAccess.DataReference)) as CoDIA.Services.Application.DataAccess.DataReference[];
      readStringsValues = readIndeces.ToArray(typeof(string)) as string[];

      // All collected references are read in a single device request, and the yield waits for its
      // response.
      Device.ReadDataObjectsRequest(context.RequestIdentifier, readReferences);
      context.Yield();

      // Any other result type than a ReadDataObjectsResponse gives null here and is handled as
      // a failed read.
      readResponse = context.ExecutionResult.Result as CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClientData.ReadDataObjectsResponse;
      if (readResponse != null && readResponse.IsSuccessful())
      {
        writeVariables = new System.Collections.ArrayList();
        u = 0;
        foreach (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData currentReference in readResponse.DataObjects)
        {
          // The loop relies on DataObjects coming back in the same order as readReferences,
          // because u indexes readReferences and readStringsValues alike. Values are compared by
          // their XML string form.
          if (!((CoDIA.BasicDataTypes.CoDIAValue)currentReference.Value).ToXmlString().Equals(readStringsValues[u]))
          {
            // The new value is produced by the current value's FromXmlString, so it keeps the
            // device value's type; the client reference is 0.
            writeVariables.Add(new CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData(readReferences[u].DataObjectReference, 0, ((CoDIA.BasicDataTypes.CoDIAValue)currentReference.Value).FromXmlString(readStringsValues[u])));
          }
          ++u;
        }    // foreach (CoDIA.Services.Application.DataAccess.DataAccessService.ReadResponseData currentReference in readResponse.DataObjects)
        // When every value already matches, no write request is sent at all.
        if (writeVariables.Count > 0)
        {
          Device.WriteDataObjectsRequest(context.RequestIdentifier, writeVariables.ToArray(typeof(CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData)) as CoDIA.Services.Application.DataAccess.DataAccessService.WriteRequestData[]);
          context.Yield();
        }
      }    // if (readResponse.IsSuccessful())
    }

    #endregion // Sequence_WriteExportedVariables
  }
}
