/*
 * Keeps the CDI bus parameters (tag, IP address, port) in one dataset container and serves them
 * through protocol-specific sequence operations. Each entry method follows the same pattern: it
 * takes or creates a SequenceContext, rejects a disposed one, stores a proxy as the context's
 * sequence function, and passes the context and its arguments to CoRoutine.ExecuteSequence. The
 * proxy unpacks context.SequenceParameters by position, casts them and calls the matching Impl
 * method. The Impl method does all its work at execution position 0 and throws at any other
 * position. Get builds a bus XML document from the IP address and port, Set parses them back out
 * of such a document, and the channel operations return an empty list or an
 * InvalidParameterException result.
 */
using System;
using System.Utilities;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Services;
using CoDIA.Services.Extension;
using CoDIA.Services.Extension.Fdt.Topology;
using Implementation = CoDIA.Infrastructure.AsynchronousExecution.Implementation;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{
    public class CDI : IProtocolSpecifics
    {
        /// <summary>
        /// State shared by every operation: Get and GetFdtTag read it, Set and SetFdtTag write it,
        /// and GetDatasetContainer hands out this same instance.
        /// </summary>
        private readonly BusSpecificData _datasetContainer;

        /// <summary>
        /// Internal, so only code in the same assembly can create this protocol handler.
        /// </summary>
        internal CDI()
        {
            _datasetContainer = new BusSpecificData();
            // The container is initialized here, once, so its fields are ready before any sequence
            // or tag accessor reads or writes them.
            _datasetContainer.InitializeFull("BusParameters");
        }

        /// <summary>
        /// Gets the bus information XML document.
        /// </summary>
        void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(
            SequenceContext context,
            FDTParameterAdapter main)
        {
            // A null context starts a fresh sequence with a context created here, so the caller
            // holds no reference to it.
            if (context == null)
            {
                context = new SequenceContext();
            }

            // A finished context cannot be run again; the message tells callers to create a new
            // one or pass null.
            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            // The sequence function receives only the context, so the proxy is registered rather
            // than the Impl method, and this must happen before ExecuteSequence runs it.
            context.ContextInformation.SequenceFunction = Sequence_GetBusInformationXMLDocument_Proxy_69595ba5;
            // The arguments given here are the ones the proxy reads back from SequenceParameters,
            // so their order must match its casts: main at index 0.
            CoRoutine.ExecuteSequence(context, main);
        }

        /// <summary>
        /// Gets the bus information XML document.
        /// </summary>
        [Implementation.SequenceImplementationFound]
        [SynchronousExecutionAllowed]
        private void Sequence_GetBusInformationXMLDocument_Proxy_69595ba5(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The cast fails with InvalidCastException if index 0 does not hold an
            // FDTParameterAdapter.
            Sequence_GetBusInformationXMLDocument_Impl_69595ba5(context, (FDTParameterAdapter) parameters[0]);
        }

        /// <summary>
        /// Gets the bus information XML document.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_GetBusInformationXMLDocument_Impl_69595ba5(
            SequenceContext context,
            FDTParameterAdapter main)
        {
            // A negative position means the sequence has not been started by the coroutine
            // machinery.
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            XmlTag xmlTag;
            XmlFragment xmlFragment0;
            string sreturn1;
            object[] objRetVals;

            // The sequence has a single step, so there is nothing to resume: any later position
            // reaches the else branch and throws.
            if (context.ExecutionPosition == 0)
            {
                xmlTag = new XmlTag("TCPIPAddress");
                xmlTag.Attributes.Add("xmlns", "");
                xmlTag.Attributes.Add("ipAddress", _datasetContainer.IPAddress.Value);
                xmlTag.Attributes.Add("port", _datasetContainer.Port.Value);

                // The fragment is named UserDefinedBus, the same element name Set searches for
                // when it extracts the text again.
                xmlFragment0 = new XmlFragment("UserDefinedBus", xmlTag.ToString());

                // The template is looked up in the executing assembly under this prefix plus
                // "Bus.xml.host"; both are string literals, so moving or renaming the template
                // means changing them here.
                sreturn1 = new CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentBuilder(
                    System.Reflection.Assembly.GetExecutingAssembly(),
                    "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.").GetDocument(
                        "Bus.xml.host",
                        new FDTBusParameters(xmlFragment0.ToString())).ToString();

                // The document text is stored as the sequence result with a Success code before
                // the state is marked Completed.
                context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success, sreturn1);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
            }
            else
            {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [Implementation.SequenceImplementationFound]
        private void Sequence_SetBusInformationXMLDocument_Proxy_879b0310(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Index 0 must hold the adapter and index 1 the XML string, matching the order passed
            // to ExecuteSequence below.
            Sequence_SetBusInformationXMLDocument_Impl_879b0310(context, (FDTParameterAdapter) parameters[0],
                                                                (string) parameters[1]);
        }

        /// <summary>
        /// Sets the bus information XML document.
        /// </summary>
        void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(
            SequenceContext context,
            FDTParameterAdapter main,
            string xmlStr)
        {
            // Same entry pattern as Get: a null context is replaced, a disposed one is rejected,
            // and the proxy is registered before execution.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_SetBusInformationXMLDocument_Proxy_879b0310;
            // xmlStr travels as the second sequence parameter and reaches the Impl method through
            // the proxy's cast.
            CoRoutine.ExecuteSequence(context, main, xmlStr);
        }

        /// <summary>
        /// Sets the bus information XML document.
        /// </summary>
        [SynchronousExecutionAllowed]
        private void Sequence_SetBusInformationXMLDocument_Impl_879b0310(
            SequenceContext context,
            FDTParameterAdapter main,
            string xmlStr)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            int pos0, pos1;
            System.Text.RegularExpressions.Regex regEx1;
            System.Text.RegularExpressions.Match matchItem;
            System.Text.RegularExpressions.Regex regEx0;

            // Single-step sequence: all parsing happens at position 0 and any other position
            // throws.
            if (context.ExecutionPosition == 0)
            {
                // The whole incoming document is logged at debug level before it is cut down.
                CoDIA.Infrastructure.Logging.Log.Debug(this, "SetBusInformationXMLDocument: " + xmlStr);

                // The element must appear literally as "<UserDefinedBus>" (no attributes or
                // spaces), and only its first occurrence counts; pos0 points just past it, which
                // is 16 characters on.
                pos0 = xmlStr.IndexOf("<UserDefinedBus>") + "<UserDefinedBus>".Length;
                pos1 = xmlStr.IndexOf("</UserDefinedBus>");

                // Keeps only the element's inner text; for
                // "<a><UserDefinedBus>X</UserDefinedBus></a>", pos0 is 3 + 16 = 19, pos1 is 20 and
                // the substring is "X".
                xmlStr = xmlStr.Substring(pos0, pos1 - pos0);

                regEx0 = new System.Text.RegularExpressions.Regex("ipAddress\\s*=\\s*\\\"(.*?)\\\"");
                matchItem = regEx0.Match(xmlStr);

                // A missing attribute only logs a warning and leaves the stored value unchanged,
                // so IP address and port are updated independently of each other.
                if (matchItem.Success) _datasetContainer.IPAddress.Value = matchItem.Groups[1].Value;
                else
                    CoDIA.Infrastructure.Logging.Log.Warn(
                        this, "Cannot set the ip address (no problem if you communicate CDI USB");

                // The port pattern works like the IP address pattern and captures the quoted text
                // after port=.
                regEx1 = new System.Text.RegularExpressions.Regex("port\\s*=\\s*\\\"(.*?)\\\"");
                matchItem = regEx1.Match(xmlStr);

                // The captured port is stored as text, exactly as it appeared between the quotes.
                if (matchItem.Success) _datasetContainer.Port.Value = matchItem.Groups[1].Value;
                else
                    CoDIA.Infrastructure.Logging.Log.Warn(
                        this, "Cannot set the port (no problem if you communicate CDI USB");

                // Only the state is set here; unlike Get, no sequence result is stored for this
                // operation.
                context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
            }
            else
            {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [Implementation.SequenceImplementationFound]
        private void Sequence_GetProcessChannelIdentifiers_Proxy_326184f3(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            Sequence_GetProcessChannelIdentifiers_Impl_326184f3(context, (FDTParameterAdapter) parameters[0]);
        }

        public void Sequence_GetProcessChannelIdentifiers(
            SequenceContext context,
            FDTParameterAdapter main)
        {
            // Same entry pattern: a new context for null, an exception for a disposed one, then
            // the proxy runs through ExecuteSequence.
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_GetProcessChannelIdentifiers_Proxy_326184f3;
            CoRoutine.ExecuteSequence(context, main);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_GetProcessChannelIdentifiers_Impl_326184f3(
            SequenceContext context,
            FDTParameterAdapter main)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            string[] sreturn1;
            object[] objRetVals;

            if (context.ExecutionPosition == 0)
            {
                // CDI reports no process channels, so the result is an empty array.
                sreturn1 = new string[0];

                context.SetSequenceResult(CoDIA.Infrastructure.Exceptions.CoDIAException.Success, sreturn1);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
            }
            else
            {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [Implementation.SequenceImplementationFound]
        private void Sequence_GetChannelParameterRequest_Proxy_02a5a2ac(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // The cast order is adapter at index 0, DtmChannel at 1 and the get request parameter
            // at 2, matching ExecuteSequence in the entry method.
            Sequence_GetChannelParameterRequest_Impl_02a5a2ac(context,
                                                              (FDTParameterAdapter) parameters[0],
                                                              (DtmChannel) parameters[1],
                                                              (CoDIA.Services.Extension.Fdt.Application.DataAccess.
                                                                   FdtChannelParameterService.GetRequestParameter)
                                                                  parameters[2]);
        }

        public void Sequence_GetChannelParameterRequest(
            SequenceContext context,
            FDTParameterAdapter main,
            DtmChannel dtmChannel,
            CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter
                parameter)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_GetChannelParameterRequest_Proxy_02a5a2ac;
            // The channel and request parameter travel as sequence parameters 1 and 2.
            CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_GetChannelParameterRequest_Impl_02a5a2ac(
            SequenceContext context,
            FDTParameterAdapter main,
            DtmChannel dtmChannel,
            CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetRequestParameter
                parameter)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.
                FdtChannelParameterException ex;

            if (context.ExecutionPosition == 0)
            {
                // The failure is reported through the sequence result rather than thrown: the
                // exception is stored with a null value and the sequence still ends as Completed.
                ex = new CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.
                    InvalidParameterException("ChannelParameterService not implemented for CDI.");
                context.SetSequenceResult(ex, null);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
            }
            else
            {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        [SynchronousExecutionAllowed]
        [Implementation.SequenceImplementationFound]
        private void Sequence_SetChannelParameterRequest_Proxy_d4d78b59(SequenceContext context)
        {
            object[] parameters = context.SequenceParameters;
            // Same unpacking as the get request, with a SetRequestParameter at index 2.
            Sequence_SetChannelParameterRequest_Impl_d4d78b59(context,
                                                              (FDTParameterAdapter) parameters[0],
                                                              (DtmChannel) parameters[1],
                                                              (CoDIA.Services.Extension.Fdt.Application.DataAccess.
                                                                   FdtChannelParameterService.SetRequestParameter)
                                                                  parameters[2]);
        }

        public void Sequence_SetChannelParameterRequest(
            SequenceContext context,
            FDTParameterAdapter main,
            DtmChannel dtmChannel,
            CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter
                parameter)
        {
            if (context == null)
            {
                context = new SequenceContext();
            }

            if (context.IsDisposed())
            {
                throw new ObjectDisposedException(
                    "SequenceContext",
                    "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            }

            context.ContextInformation.SequenceFunction = Sequence_SetChannelParameterRequest_Proxy_d4d78b59;
            // Arguments must stay in this order for the proxy's casts to line up.
            CoRoutine.ExecuteSequence(context, main, dtmChannel, parameter);
        }

        [SynchronousExecutionAllowed]
        private void Sequence_SetChannelParameterRequest_Impl_d4d78b59(
            SequenceContext context,
            FDTParameterAdapter main,
            DtmChannel dtmChannel,
            CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter
                parameter)
        {
            if (context.ExecutionPosition < 0)
            {
                throw new Implementation.ExecutionNotStartedException();
            }

            context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;

            CoDIA.Services.Extension.Fdt.Application.DataAccess.
                FdtChannelParameterService.FdtChannelParameterException ex;

            if (context.ExecutionPosition == 0)
            {
                // As with the get request, CDI rejects the call through the result; here the value
                // passed with the exception is an empty object array rather than null.
                ex = new CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.
                    InvalidParameterException("ChannelParameterService not implemented for CDI.");
                context.SetSequenceResult(ex, new object[0]);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Completed;
            }
            else
            {
                throw new Implementation.ExecutionFinishedException();
            }
        }

        string IProtocolSpecifics.GetFdtTag()
        {
            // Tag access bypasses the sequence machinery and reads the container field directly.
            return _datasetContainer.Tag.Value;
        }

        void IProtocolSpecifics.SetFdtTag(string tag)
        {
            // Writes straight into the shared container, so the new tag is visible through
            // GetDatasetContainer at once.
            _datasetContainer.Tag.Value = tag;
        }

        /// <summary>
        /// Gets the CDI bus specific dataset container.
        /// </summary>
        CoDIA.Frameworks.BasicDataObjects.BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
        {
            // Returns the live container, not a copy, so edits made through it are seen by Get and
            // the tag accessors.
            return _datasetContainer;
        }

        /// <summary>
        /// The class represents the CDI bus specific dataset container.
        /// </summary>
        public class BusSpecificData : CoDIA.Frameworks.BasicDataObjects.BasicDataObjectContainerBase
        {
            /// <summary>
            /// Tag has no declared default, unlike IPAddress and Port, and is read and written
            /// through GetFdtTag and SetFdtTag.
            /// </summary>
            [CoDIA.Frameworks.BasicDataObjects.Persistent]
            [CoDIA.Frameworks.BasicDataObjects.DAWritable]
            public CoDIA.Frameworks.BasicDataObjects.StringDataObject Tag;

            /// <summary>Gets or sets the IP address or hostname for the TCP/IP communication channel.</summary>
            [CoDIA.Frameworks.BasicDataObjects.Persistent]
            [CoDIA.Frameworks.BasicDataObjects.DAWritable]
            public CoDIA.Frameworks.BasicDataObjects.StringDataObject Hostname;

            /// <summary>Gets or sets the IP address or hostname for the TCP/IP communication channel.</summary>
            [CoDIA.Frameworks.BasicDataObjects.Persistent]
            [CoDIA.Frameworks.BasicDataObjects.StringDefault("0.0.0.0")]
            [CoDIA.Frameworks.BasicDataObjects.DAWritable]
            public CoDIA.Frameworks.BasicDataObjects.StringDataObject IPAddress;

            /// <summary>Gets or sets the port for the TCP/IP communication channel.</summary>
            [CoDIA.Frameworks.BasicDataObjects.Persistent]
            [CoDIA.Frameworks.BasicDataObjects.StringDefault("8000")]
            [CoDIA.Frameworks.BasicDataObjects.DAWritable]
            public CoDIA.Frameworks.BasicDataObjects.StringDataObject Port;
        }
    }
}
