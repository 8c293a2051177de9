using System.Reflection;
using System.Xml;
using System.Xml.XPath;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.Constants;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using CoDIA.Services.Extension.Fdt.ComponentModel.Resourcing;
using CoDIA.Services.Extension.Fdt.Topology;
using System;
using System.Utilities;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
   /// <summary>
   /// protocol specifics: HART
   /// </summary>
   public class HART : IProtocolSpecifics
   {
      /// <summary>
      /// bus data container
      /// </summary>
      private readonly BusSpecificData _datasetContainer;

      #region internal
      /// <summary>
      /// constructor, no public use
      /// </summary>
      internal HART ()
      {
         _datasetContainer = new BusSpecificData ();
         // The container must be initialized before Tag or Address is read, because every accessor
         // in this class dereferences those data objects directly.
         _datasetContainer.InitializeFull ("BusParameters");
      }
      #endregion
      #region private

      /// <summary>
      /// sequence: get bus instrumentation xml document
      /// </summary>
      /// <param name="context">seqeunce context</param>
      /// <param name="main">FDT Adapter main class</param>
      /// <returns>xml bus instrumentation document</returns>
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_GetBusInformationXMLDocument_Impl_1c98001c (SequenceContext context, FDTParameterAdapter main)
      {
         #region Sequence Nodes
         // --- Sequence start on first call and explicit sequence restart ---
         // --- For Debugging ContextInformation can be used to display sequence position or sequence stack ---
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException ();
         // Every sequence in this class follows the same steps: reject a context that was never
         // started, mark it executing, restore locals on resume, and then either finish or run the
         // body once.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         uint address = default (uint);
         XmlTag busConfig = default (XmlTag);
         string xmlBusConfig = default (string);
         object[] parameter = default (object[]);

         // --- continue here after resume
         if (context.ExecutionPosition != 0)
         {
         // --- Read Local Variables
            parameter = (object[])context.PopObject ();
         // Locals are popped in the reverse order of their declaration, so the resume state stack
         // must push them in declaration order. Adding, removing or reordering a local here means
         // the pops must change to match.
         xmlBusConfig = (string)context.PopObject ();
         busConfig = (XmlTag)context.PopObject ();
         address = (uint)context.PopObject ();
      }

         // --- Exit sequence method ---
         if (context.ExecutionPosition > 0)
         {
            // A positive position means this sequence was resumed after it had completed its only
            // step. Each sequence here runs in a single pass with no suspension points, so a
            // resume can only end it.
            throw new ExecutionFinishedException ();
         }
         #endregion


         // begin sequence
            address = _datasetContainer.Address.Value;
         busConfig = new XmlTag ("SlaveAddress");
         busConfig.Attributes.Add ("slaveAddress", address);
         // The template is resolved from the executing assembly's embedded resources under this
         // namespace prefix, so renaming the template folder or the resource "Bus.xml.host" breaks
         // the lookup at run time. The SlaveAddress element is passed in as its string form and
         // inserted into the template as text.
         xmlBusConfig = (new XMLDocumentBuilder (Assembly.GetExecutingAssembly (), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.")).GetDocument ("Bus.xml.host", new FDTBusParameters (busConfig.ToString ())).ToString ();
         #region Sequence Ends
         // finish sequence
         context.SetSequenceResult(CoDIAException.Success, new object[] { xmlBusConfig });
         // The state is set to Finished only after the result is stored, so the result can be read
         // as soon as the state reports completion.
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         #endregion
      }

      [SequenceImplementationFoundAttribute()]
      [SynchronousExecutionAllowedAttribute]
      private void Sequence_GetBusInformationXMLDocument_Proxy_1c98001c (SequenceContext context)
      {
         object[] parameter = context.SequenceParameters;
         Sequence_GetBusInformationXMLDocument_Impl_1c98001c (context, (FDTParameterAdapter)parameter [0]);
      }

      void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument (SequenceContext context, FDTParameterAdapter main)
      {
         // The delegate points at the proxy, not at the implementation, because the coroutine
         // calls it with only the context and the proxy unpacks the typed arguments from
         // SequenceParameters.
         SequenceFunction functionSequence = new SequenceFunction (Sequence_GetBusInformationXMLDocument_Proxy_1c98001c);
         // sequence to be started or restarted
         if (context == null)
            context = new SequenceContext ();
         if (context.IsDisposed ())
            throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         context.ContextInformation.SequenceFunction = functionSequence;
         // The arguments passed after the context become SequenceParameters in this order, so main
         // must stay at index 0 to match the cast in the proxy.
         CoRoutine.ExecuteSequence(context, main);
      }

      

      /// <summary>
      /// sequence: set bus instrumentation xml document
      /// overwrites current data model contents
      /// </summary>
      /// <param name="context">seqeunce context</param>
      /// <param name="main">FDT Adapter main class</param>
      /// <param name="xmlStr">xml bus instrumentation document</param>
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_SetBusInformationXMLDocument_Impl_d8c92324 (SequenceContext context, FDTParameterAdapter main, string xmlStr)
      {
         #region Sequence Nodes
         // --- Sequence start on first call and explicit sequence restart ---
         // --- For Debugging ContextInformation can be used to display sequence position or sequence stack ---
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException ();
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         XmlStringReader xmlReader = default (XmlStringReader);
         bool extractionResult = default (bool);
         string support_address = default (string);
         uint address = default (uint);

         // --- continue here after resume
         if (context.ExecutionPosition != 0)
         {
         // --- Read Local Variables
            address = (uint)context.PopObject ();
            support_address = (string)context.PopObject ();
         // The pop order must mirror the order in which the locals are stored for a resume; a
         // mismatch causes an invalid cast or swaps values.
         extractionResult = (bool)context.PopObject ();
            xmlReader = (XmlStringReader)context.PopObject ();
         }

         // --- Exit sequence method ---
         if (context.ExecutionPosition > 0)
         {
            throw new ExecutionFinishedException ();
         }
         #endregion

         xmlReader = new XmlStringReader (xmlStr);
         extractionResult = true;
         extractionResult = extractionResult && xmlReader.MoveToContent () == XmlNodeType.Element;
         // Both checks must hold before the address is read: the document must start with an
         // element and that element must contain a SlaveAddress child. If either fails, the
         // current address is left unchanged and only an error is logged; the sequence still
         // finishes without an error result.
         extractionResult = extractionResult && xmlReader.MoveToSubElement ("SlaveAddress");
         if (extractionResult == true)
         {
            support_address = xmlReader.GetAttribute ("slaveAddress");
            // UInt32.Parse throws on a missing attribute (null), on non-numeric text, on a
            // negative value and on values above 4294967295, and none of these cases is caught
            // here. For example, "3" gives address 3, while "-1" or "abc" end the sequence with an
            // exception.
            address = UInt32.Parse(support_address);
            // The parsed value replaces the stored address, so a later
            // GetBusInformationXMLDocument writes it back out as the slaveAddress attribute.
            _datasetContainer.Address.Value = address;
         }
         else
         {
            // The whole input document goes into the log, which makes it possible to see why
            // extraction failed.
            Log.Error (this, "could not extract and assign address from xmlDocument:\n" + xmlStr);
         }

         #region Sequence Ends
         // finish sequence
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         #endregion
      }

      [SequenceImplementationFoundAttribute()]
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_SetBusInformationXMLDocument_Proxy_d8c92324 (SequenceContext context)
      {
         object[] parameter = context.SequenceParameters;
         Sequence_SetBusInformationXMLDocument_Impl_d8c92324 (context, (FDTParameterAdapter)parameter [0], (String)parameter [1]);
      }

      void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument (SequenceContext context, FDTParameterAdapter main, string xmlStr)
      {
         SequenceFunction functionSequence = new SequenceFunction (Sequence_SetBusInformationXMLDocument_Proxy_d8c92324);
         // sequence to be started or restarted
         if (context == null)
            context = new SequenceContext ();
         if (context.IsDisposed ())
            throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         context.ContextInformation.SequenceFunction = functionSequence;
         // The order main, xmlStr must match the indices 0 and 1 used by the set proxy.
         CoRoutine.ExecuteSequence(context, main, xmlStr);
      }

      /// <summary>
      /// sequence: get identifiers for all channels
      /// </summary>
      /// <param name="context">seqeunce context</param>
      /// <param name="main">FDT Adapter main class</param>
      /// <returns>SequenceResult</returns>
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_GetProcessChannelIdentifiers_Impl_98d83324 (SequenceContext context, FDTParameterAdapter main)
      {
         #region Sequence Nodes
         // --- Sequence start on first call and explicit sequence restart ---
         // --- For Debugging ContextInformation can be used to display sequence position or sequence stack ---
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException ();
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         string[] channelIdentifiers = default (string[]);
         object[] parameter = default (object[]);

         // --- continue here after resume
         if (context.ExecutionPosition != 0)
         {
         // --- Read Local Variables
            parameter = (object[])context.PopObject ();
            channelIdentifiers = (string[])context.PopObject ();
         }

         // --- Exit sequence method ---
         if (context.ExecutionPosition > 0)
         {
            throw new ExecutionFinishedException ();
         }
         #endregion


         // begin sequence
         // reset channel identifiers
         channelIdentifiers = new string [0];
         #region Sequence Ends
         // finish sequence
         context.SetSequenceResult(CoDIAException.Success, new object[] { channelIdentifiers });
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
         #endregion
      }

      [SequenceImplementationFoundAttribute()]
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_GetProcessChannelIdentifiers_Proxy_98d83324 (SequenceContext context)
      {
         object[] parameter = context.SequenceParameters;
         Sequence_GetProcessChannelIdentifiers_Impl_98d83324 (context, (FDTParameterAdapter)parameter [0]);
      }

      public void Sequence_GetProcessChannelIdentifiers (SequenceContext context, FDTParameterAdapter main)
      {
         SequenceFunction functionSequence = new SequenceFunction (Sequence_GetProcessChannelIdentifiers_Proxy_98d83324);
         // sequence to be started or restarted
         if (context == null)
            context = new SequenceContext ();
         if (context.IsDisposed ())
            throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         context.ContextInformation.SequenceFunction = functionSequence;
         CoRoutine.ExecuteSequence(context, main);
      }

      /// <summary>
      /// sequence: get channel parameter property
      /// </summary>
      /// <param name="context">sequence context</param>
      /// <param name="dtmChannel">dtm channel object</param>
      /// <param name="main">FDT Adapter main class</param>
      /// <param name="parameter">FdtChannelParameter request parameters</param>
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_GetChannelParameterRequest_Impl_62712119 (SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
      {
         #region Sequence Nodes
         // --- Sequence start on first call and explicit sequence restart ---
         // --- For Debugging ContextInformation can be used to display sequence position or sequence stack ---
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException ();
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         FdtChannelParameterException exception = default (FdtChannelParameterException);

         // --- continue here after resume
         if (context.ExecutionPosition != 0)
         {
         // --- Read Local Variables
            exception = (FdtChannelParameterException)context.PopObject ();
         }

         // --- Exit sequence method ---
         if (context.ExecutionPosition > 0)
         {
            throw new ExecutionFinishedException ();
         }
         #endregion
         // set exception cause
         exception = new InvalidParameterException ("ChannelParameterService not implemented for HART.");

         // finish sequence
         context.SetSequenceResult(exception, null);
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowedAttribute()]
      [SequenceImplementationFoundAttribute()]
      private void Sequence_GetChannelParameterRequest_Proxy_62712119 (SequenceContext context)
      {
         object[] parameter = context.SequenceParameters;
         Sequence_GetChannelParameterRequest_Impl_62712119 (context, (FDTParameterAdapter)parameter [0], (DtmChannel)parameter [1], (GetRequestParameter)parameter [2]);
      }

      public void Sequence_GetChannelParameterRequest (SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
      {
         SequenceFunction functionSequence = new SequenceFunction (Sequence_GetChannelParameterRequest_Proxy_62712119);
         // sequence to be started or restarted
         if (context == null)
            context = new SequenceContext ();
         if (context.IsDisposed ())
            throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         context.ContextInformation.SequenceFunction = functionSequence;
         // The order main, dtmChannel, parameter must match the indices 0, 1 and 2 cast in the
         // get-request proxy.
         CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
      }

      /// <summary>
      /// sequence: set channel parameter property
      /// </summary>
      /// <param name="context">sequence context</param>
      /// <param name="dtmChannel">dtm channel object</param>
      /// <param name="main">FDT Adapter main class</param>
      /// <param name="parameter">FdtChannelParameter set request parameters</param>
      [SynchronousExecutionAllowedAttribute()]
      private void Sequence_SetChannelParameterRequest_Impl_e9bdeb67 (SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
      {
         #region Sequence Nodes
         // --- Sequence start on first call and explicit sequence restart ---
         // --- For Debugging ContextInformation can be used to display sequence position or sequence stack ---
         if (context.ExecutionPosition < 0)
            throw new ExecutionNotStartedException ();
         context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
         FdtChannelParameterException exception = default (FdtChannelParameterException);

         // --- continue here after resume
         if (context.ExecutionPosition != 0)
         {
         // --- Read Local Variables
            exception = (FdtChannelParameterException)context.PopObject ();
         }

         // --- Exit sequence method ---
         if (context.ExecutionPosition > 0)
         {
            throw new ExecutionFinishedException ();
         }
         #endregion
         // set exception cause
         exception = new InvalidParameterException ("ChannelParameterService not implemented for HART.");

         // finish sequence
         context.SetSequenceResult(exception, new object[] {  });
         context.ExecutionState = SequenceContext.SequenceExecutionState.Finished;
      }

      [SynchronousExecutionAllowedAttribute()]
      [SequenceImplementationFoundAttribute()]
      private void Sequence_SetChannelParameterRequest_Proxy_e9bdeb67 (SequenceContext context)
      {
         object[] parameter = context.SequenceParameters;
         Sequence_SetChannelParameterRequest_Impl_e9bdeb67 (context, (FDTParameterAdapter)parameter [0], (DtmChannel)parameter [1], (SetRequestParameter)parameter [2]);
      }

      public void Sequence_SetChannelParameterRequest (SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
      {
         SequenceFunction functionSequence = new SequenceFunction (Sequence_SetChannelParameterRequest_Proxy_e9bdeb67);
         // sequence to be started or restarted
         if (context == null)
            context = new SequenceContext ();
         if (context.IsDisposed ())
            throw new System.ObjectDisposedException ("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
         context.ContextInformation.SequenceFunction = functionSequence;
         // The order main, dtmChannel, parameter must match the indices 0, 1 and 2 cast in the
         // set-request proxy.
         CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
      }

      #endregion
      #region protected

      /// <summary>
      /// return configured FDT tag
      /// </summary>
      /// <returns>FDT tag</returns>
      string IProtocolSpecifics.GetFdtTag ()
      {
         return _datasetContainer.Tag.Value;
      }

      /// <summary>
      /// set FDT tag
      /// </summary>
      /// <param name="tag">FDT tag</param>
      void IProtocolSpecifics.SetFdtTag (string tag)
      {
         _datasetContainer.Tag.Value = tag;
      }

      /// <summary>
      /// return bus container object
      /// </summary>
      /// <returns>configuration container</returns>
      BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer ()
      {
         // The live container is returned, not a copy, so changes the caller makes are seen by
         // GetFdtTag and by the bus document sequences.
         return _datasetContainer;
      }
      #endregion
      #region Public Section
      /// <summary>
      /// bus datacontainer
      /// </summary>
      public class BusSpecificData : BasicDataObjectContainerBase
      {
         /// <summary>
         /// fdt tag
         /// </summary>
         [DAWritable()]
         [Persistent()]
         public StringDataObject Tag;

         /// <summary>
         /// hart address
         /// </summary>
         [DAWritable()]
         [Persistent()]
         public U32DataObject Address;
      }

      #endregion
   }
}
