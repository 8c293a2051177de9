/*
 * Adapts Foundation Fieldbus H1 bus addressing to IProtocolSpecifics by keeping one container of
 * persistent data objects and translating it to and from an XML bus-information document. Each
 * sequence has three parts. A public entry prepares or rejects the SequenceContext, stores its
 * proxy as the sequence function and runs it through CoRoutine.ExecuteSequence. The proxy unpacks
 * the parameter array by position, and the implementation runs in one step and sets the result.
 * Get serializes a ListOfH1NmaVfds built from the container, and set parses the same shape back
 * into it.
 */
using System;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using CoDIA.Services.Extension.Fdt.Topology;
// using ListOfH1NmaVfds = MODBus.XmlSchemaContainer.MODBusBusParameterSchema.ListOfH1NmaVfds; (the type is in this namespace: NMIB.Generated.cs)
// using Mapper = MODBus.XmlSchemaContainer.MODBusBusParameterSchema.Mapper; (the type is in this namespace: ListOfH1NmaVFDs.cs)


namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.FFH1
{

    public class FoundationFieldbus : IProtocolSpecifics
    {

      #region Data Container
      /// <summary>
      /// Holds the six bus-address data objects. The get sequence reads all six, and the set
      /// sequence writes every one except PDTag. PDTag is also what GetFdtTag and SetFdtTag read
      /// and write.
      /// </summary>
      public class BusSpecificData : BasicDataObjectContainerBase
      {
        // mandatory, used to display the device on the network
        [Persistent]
        [DAWritable]
        public StringDataObject PDTag;

        [Persistent]
        [DAWritable]
        public StringDataObject VfdTag;
        
        // mandatory
        [Persistent]
        [DAWritable]
        public StringDataObject DeviceId;
        
        // mandatory
        [Persistent]
        [DAWritable]
        public U16DataObject NodeId;

        // mandatory
        [Persistent]
        [DAWritable]
        public U16DataObject LinkId;
        
        // mandatory
        [Persistent]
        [DAWritable]
        public U16DataObject Selector;
      }
      #endregion 

      #region Construction
      /// <summary>
      /// There is one container per instance, and every sequence and tag method works on it, so a
      /// completed set sequence changes what the next get sequence serializes.
      /// </summary>
      private readonly BusSpecificData _datasetContainer;
      internal FoundationFieldbus()
      {
        _datasetContainer = new BusSpecificData();
        // The container is initialized under the name BusParameters in the constructor, so it is
        // ready before any sequence or tag method touches a field.
        _datasetContainer.InitializeFull(@"BusParameters");
      }
      #endregion

      #region implement IProtocolSpecifics

      /// <summary>
      /// Method to provide the XMLDocument describing the bus address.
      /// </summary>
      /// <param name="context">the service sequence context</param>
      [SynchronousExecutionAllowed]
      private void Sequence_GetBusInformationXMLDocument_Impl(SequenceContext context, FDTParameterAdapter main)
      {
        // A negative execution position means the sequence was never started. Zero is the first
        // and only run, because any position above zero is rejected a few lines below.
        if ((int)context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        // The state is marked Asynced on entry and switched to Finished as the last step. An
        // exception thrown in between leaves the context in the Asynced state.
        context.ExecutionState = SequenceContext.SequenceExecutionState.Asynced;

        Mapper mapper;
        ListOfH1NmaVfds busInformation;
        string xmlResult;
        object[] _result;

        // Since negative positions have already thrown, a nonzero position here means a
        // resumption. The saved locals are popped in reverse declaration order, and then the next
        // check throws because this sequence has no later step.
        if ((int)context.ExecutionPosition != 0)
        {
          // bind local variables
          _result = (object[])context.PopObject();
          xmlResult = (string)context.PopObject();
          busInformation = (ListOfH1NmaVfds)context.PopObject();
          mapper = (Mapper)context.PopObject();
        }
        if ((int)context.ExecutionPosition > 0) throw new ExecutionFinishedException();

        // do the logic (not aync logic performed..)
        mapper = new Mapper();
        busInformation = new ListOfH1NmaVfds();
        // Writes go into entry zero of both H1NmaVfd and VfdRefEntry, so a freshly constructed
        // ListOfH1NmaVfds must already contain these nested entries for the assignments to
        // succeed.
        busInformation.H1NmaVfd[0].SMIB.VfdList.VfdRefEntry[0].VfdTag.vfdTag = _datasetContainer.VfdTag.Value;
        busInformation.H1NmaVfd[0].SMIB.AddressAssignment.DeviceId.devID = _datasetContainer.DeviceId.Value;
        busInformation.H1NmaVfd[0].SMIB.AddressAssignment.PdTag.tag = _datasetContainer.PDTag.Value;
        // Only the low eight bits of NodeId go into thisNode. For example, NodeId 291 (0x123)
        // gives 35 (0x23), while the nodeId field set below keeps the full 291.
        busInformation.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisNode.thisNode = (byte)(255 & _datasetContainer.NodeId.Value);
        busInformation.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisLink.thisLink = _datasetContainer.LinkId.Value;
        busInformation.H1NmaVfd[0].selector = _datasetContainer.Selector.Value;
        busInformation.H1NmaVfd[0].nodeId = _datasetContainer.NodeId.Value;
        xmlResult = mapper.Serialize(busInformation);
        // Removes everything up to and including the first ?> so the XML declaration is dropped.
        // The remaining element text can then be nested inside another element.
        xmlResult = xmlResult.Remove(0, xmlResult.IndexOf(@"?>") + 2); // remove xml encoding declaration (so the received node can be inserted when "set" is called)
        // Wraps the fragment in BusInformation and UserDefinedBus. The set sequence searches for
        // these UserDefinedBus tags to cut exactly this fragment back out before deserializing.
        xmlResult = "\n<BusInformation>\n    <UserDefinedBus>" + xmlResult + "\n    </UserDefinedBus>\n</BusInformation>\n";
        Log.Info(this, "create UserDefinedBus : \n" + xmlResult);
        // The result code is Success, and the data is a one-element array holding the wrapped XML
        // string; the context is then marked Finished.
        context.SetSequenceResult(CoDIAException.Success, new object[] {xmlResult});
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowed]
      [SequenceImplementationFound]
      private void Sequence_GetBusInformationXMLDocument_Proxy(SequenceContext context)
      {
        // Parameters are read by position from the array built by the public entry. Element 0 is
        // the adapter, so the order there and here must stay the same.
        object[] p = context.SequenceParameters;
        Sequence_GetBusInformationXMLDocument_Impl(context, (FDTParameterAdapter)p[0]);
      }

      /// <summary>
      /// Method to retrieve the bus address as an XML document.
      /// </summary>
      /// <param name="context">the service sequence context</param>
      void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(SequenceContext context, FDTParameterAdapter main)
      {
        // A null context starts a fresh sequence. A disposed context is rejected, so a caller who
        // wants to run again must pass null or a newly created context.
        SequenceFunction sequenceFunction = Sequence_GetBusInformationXMLDocument_Proxy;
        if (context == null)
        {
          context = new SequenceContext();
        }
        if (context.IsDisposed())
        {
          throw new ObjectDisposedException(@"SequenceContext", @"Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
        }
        // The proxy is stored as the sequence function before ExecuteSequence runs.
        // ExecuteSequence receives the parameter array that the proxy later unpacks by index.
        context.ContextInformation.SequenceFunction = sequenceFunction;
        object[] p = new object[] {main};
        CoRoutine.ExecuteSequence(context, p);
      }

      /// <summary>
      /// Method to take over the bus address contained in the given XML document.
      /// </summary>
      /// <param name="context">the service sequence context</param>
      [SynchronousExecutionAllowed]
      private void Sequence_SetBusInformationXMLDocument_Impl(SequenceContext context, FDTParameterAdapter main, string xmlDoc)
      {
        // Uses the same single-step pattern as the get sequence: a negative position throws,
        // position zero does the work, and any later position throws ExecutionFinishedException.
        if ((int)context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Asynced;

        int start;
        int end;
        Mapper mapper;
        ListOfH1NmaVfds busInformation;

        // A resumed run pops the saved locals in reverse declaration order, from busInformation
        // back to start, before the finished check throws.
        if ((int)context.ExecutionPosition != 0)
        {
          // bind local variables
          busInformation = (ListOfH1NmaVfds)context.PopObject();
          mapper = (Mapper)context.PopObject();
          end = (int)context.PopObject();
          start = (int)context.PopObject();
        }
        if ((int)context.ExecutionPosition > 0) throw new ExecutionFinishedException();

        // do the logic (not aync logic performed..)

        Log.Info(this, "apply UserDefinedBus : \n" + xmlDoc);
        // Start is the index just past the opening tag, and end is the index of the closing tag.
        // For example, with the opening tag at index 10, start is 10 + 16 = 26, and the substring
        // is exactly what the get sequence wrapped.
        start = xmlDoc.IndexOf(@"<UserDefinedBus>") + "<UserDefinedBus>".Length;
        end = xmlDoc.IndexOf(@"</UserDefinedBus>");
        xmlDoc = xmlDoc.Substring( start, end - start );
        mapper = new Mapper();
        busInformation = mapper.Deserialize( xmlDoc );

        // Copies only when a list exists with at least one H1NmaVfd and at least one VFD entry.
        // Otherwise the error is logged, the container keeps its old values, and the sequence
        // still finishes without a result.
        if (busInformation != null && busInformation.listCount != 0 && busInformation.H1NmaVfd[0].SMIB.VfdList.listCount != 0)
        {
          _datasetContainer.VfdTag.Value = busInformation.H1NmaVfd[0].SMIB.VfdList.VfdRefEntry[0].VfdTag.vfdTag;
          _datasetContainer.DeviceId.Value = busInformation.H1NmaVfd[0].SMIB.AddressAssignment.DeviceId.devID;
          // NodeId is read from thisNode and not from the nodeId field that the get sequence also
          // writes. PdTag from the document is not copied, so PDTag keeps its current value.
          _datasetContainer.NodeId.Value = busInformation.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisNode.thisNode;
          _datasetContainer.LinkId.Value = busInformation.H1NmaVfd[0].NMIB.DlmeBasic.DlmeBasicInfo.ThisLink.thisLink;
          _datasetContainer.Selector.Value = busInformation.H1NmaVfd[0].selector;
        }
        else
        {
          Log.Error( this, "can not detetct address from received document: \n" + xmlDoc );
        }
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowed]
      [SequenceImplementationFound]
      private void Sequence_SetBusInformationXMLDocument_Proxy(SequenceContext context)
      {
        object[] p = context.SequenceParameters;
        // Element 1 is the XML text. The order of elements must match the two-element array built
        // in the public entry below.
        Sequence_SetBusInformationXMLDocument_Impl(context, (FDTParameterAdapter)p[0], (System.String)p[1]);
      }

      /// <summary>
      /// Method to store the bus address information contained in the XML document.
      /// </summary>
      void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(SequenceContext context, FDTParameterAdapter main, System.String xmlDoc)
      {
        SequenceFunction sequenceFunction = Sequence_SetBusInformationXMLDocument_Proxy;
        // A null context starts a new sequence, and a disposed context throws, following the same
        // rule as the get entry.
        if (context == null) context = new SequenceContext();
        if (context.IsDisposed()) throw (new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));
        context.ContextInformation.SequenceFunction = sequenceFunction;
        object[] p = new object[] {main, xmlDoc};
        CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, p);
      }

      [SynchronousExecutionAllowed]
      private void Sequence_GetProcessChannelIdentifiers_Impl(SequenceContext context, FDTParameterAdapter main)
      {
        if ((int)context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Asynced;

        String[] processChannelIdentifiers;
        object[] _result;

        if ((int)context.ExecutionPosition != 0)
        {
          // bind local variables
          _result = (object[])context.PopObject();
          processChannelIdentifiers = (String[])context.PopObject();
        }
        if ((int)context.ExecutionPosition > 0) throw new ExecutionFinishedException();

        // do the logic (not aync logic performed..)
        processChannelIdentifiers = new String[0];
        // No process channels are exposed for this protocol: the result is an empty string array
        // with the Success code.
        context.SetSequenceResult(CoDIAException.Success, new object[] { processChannelIdentifiers });
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowed]
      [SequenceImplementationFound]
      private void Sequence_GetProcessChannelIdentifiers_Proxy(SequenceContext context)
      {
        object[] p = context.SequenceParameters;
        Sequence_GetProcessChannelIdentifiers_Impl(context, (FDTParameterAdapter)p[0]);
      }

      /// <summary>
      /// This method is declared public instead of as an explicit interface member, so it can also
      /// be called directly on a FoundationFieldbus reference; the remaining sequences follow the
      /// same shape.
      /// </summary>
      public void Sequence_GetProcessChannelIdentifiers(SequenceContext context, FDTParameterAdapter main)
      {
        SequenceFunction sequenceFunction = Sequence_GetProcessChannelIdentifiers_Proxy;
        if (context == null) context = new SequenceContext();
        if (context.IsDisposed()) throw (new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));
        context.ContextInformation.SequenceFunction = sequenceFunction;
        object[] p = new object[] {main};
        CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, p);
      }

      [SynchronousExecutionAllowed]
      private void Sequence_GetChannelParameterRequest_Impl(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
      {
        if ((int)context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Asynced;

        FdtChannelParameterException ex;

        if ((int)context.ExecutionPosition != 0)
        {
          // bind local variables
          ex = (FdtChannelParameterException)context.PopObject();
        }
        if ((int)context.ExecutionPosition > 0) throw new ExecutionFinishedException();

        // do the logic (not aync logic performed..)
        ex = new InvalidParameterException("ChannelParameterService not implemented for FF.");
        // Channel parameter reads are not supported here. The sequence result carries an
        // InvalidParameterException as its code, with null as the data.
        context.SetSequenceResult( ex, null );
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowed]
      [SequenceImplementationFound]
      private void Sequence_GetChannelParameterRequest_Proxy(SequenceContext context)
      {
        object[] p = context.SequenceParameters;
        Sequence_GetChannelParameterRequest_Impl(context, (FDTParameterAdapter)p[0], (DtmChannel)p[1], (GetRequestParameter)p[2]);
      }

      public void Sequence_GetChannelParameterRequest(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
      {
        SequenceFunction sequenceFunction = Sequence_GetChannelParameterRequest_Proxy;
        if (context == null) context = new SequenceContext();
        if (context.IsDisposed()) throw (new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));
        context.ContextInformation.SequenceFunction = sequenceFunction;
        object[] p = new object[] {main, dtmChannel, parameter};
        CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, p);
      }

      [SynchronousExecutionAllowed]
      private void Sequence_SetChannelParameterRequest_Impl(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
      {
        if ((int)context.ExecutionPosition < 0) throw new ExecutionNotStartedException();
        context.ExecutionState = SequenceContext.SequenceExecutionState.Asynced;

        FdtChannelParameterException ex;

        if ((int)context.ExecutionPosition != 0)
        {
          // bind local variables
          ex = (FdtChannelParameterException)context.PopObject();
        }
        if ((int)context.ExecutionPosition > 0) throw new ExecutionFinishedException();

        // do the logic (not aync logic performed..)
        ex = new InvalidParameterException("ChannelParameterService not implemented for FF.");
        // Behaves like the get request, reporting InvalidParameterException, except that the data
        // is an empty array instead of null.
        context.SetSequenceResult( ex  , new object[] {});
        context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowed]
      [SequenceImplementationFound]
      private void Sequence_SetChannelParameterRequest_Proxy(SequenceContext context)
      {
        object[] p = context.SequenceParameters;
        Sequence_SetChannelParameterRequest_Impl(context, (FDTParameterAdapter)p[0], (DtmChannel)p[1], (SetRequestParameter)p[2]);
      }

      public void Sequence_SetChannelParameterRequest(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
      {
        SequenceFunction sequenceFunction = Sequence_SetChannelParameterRequest_Proxy;
        if (context == null) context = new SequenceContext();
        if (context.IsDisposed()) throw (new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again."));
        context.ContextInformation.SequenceFunction = sequenceFunction;
        object[] p = new object[] {main, dtmChannel, parameter};
        CoDIA.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(context, p);
      }

      /// <summary>
      /// Get current fdtTag from FDT adapter container.
      /// </summary>
      string IProtocolSpecifics.GetFdtTag()
      {
        // The FDT tag is the PDTag data object, and its value is logged before being returned.
        Log.Info(this, @"provide FDT Tag : " + _datasetContainer.PDTag.Value);
        return _datasetContainer.PDTag.Value;
      }

      /// <summary>
      /// Store the given fdtTag to FDT adapter container.
      /// </summary>
      void IProtocolSpecifics.SetFdtTag(string tag)
      {
        Log.Info(this, @"apply FDT Tag : " + tag);
        // Overwrites PDTag, which the get sequence writes into the PdTag element of the
        // bus-information document.
        _datasetContainer.PDTag.Value = tag;
      }
      #endregion

      /// <summary>
      /// Method to return the data object container which contains all protocol specific objects required to configure the port.
      /// </summary>
      /// <returns>the data object container for UserDefinedBusIndex</returns>
      BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
      {
        // Returns the shared container itself, so any change made through the returned reference
        // is seen by every sequence in this instance.
        return _datasetContainer;
      }
    }
}
