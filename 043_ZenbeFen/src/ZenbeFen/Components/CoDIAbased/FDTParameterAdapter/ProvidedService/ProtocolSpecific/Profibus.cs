/*
 * Implements IProtocolSpecifics for PROFIBUS: it answers bus and channel-parameter requests of an
 * FDT parameter adapter by reading and writing device-model data through the data-access and
 * subscription services. The read and channel requests first start the adapter's dynamic services,
 * then install observers on the BMCP and channel-slot data, then read the per-channel parameter
 * and attribute data, and finally convert between that data and XML (bus document, channel tag
 * list, per-channel FDT XML). The observed containers and the read channel data live in instance
 * fields shared by all sequences, and later steps rely on earlier ones having filled them. BMCP
 * bytes are built from the observed values in composeBMCP and split back into them in
 * decomposeBMCP with a big-endian stream helper. Channel tags handed out by the identifier list
 * map to internal slot/module/parameter IDs, so channel requests resolve only tags that an earlier
 * identifier listing registered.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;
using System.Text;
using System.Utilities;
using System.Xml;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.VariableType;
using CoDIA.Frameworks.BasicDataObjects;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService;
using CoDIA.Services.Extension.Fdt.Topology;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Basics.DataAccessUserContainer;
using Implementation = CoDIA.Infrastructure.AsynchronousExecution.Implementation;
using BaseSubscriptionClient = CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient;
using InvalidParameterException = CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.InvalidParameterException;
using FDTDataType = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer.dataType;
using FDTVersionInformation = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer.VersionInformation;
using FDTChannelSignalType = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer.signalType;
using FDT = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer.FDT;
using FDTChannel = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer.FDTChannel;
using FDTChannelType = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer.FDTChannelType;
using DpAddress = ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.ProfibusChannelParameterSchemaContainer.DpAddress;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific
{

	/// <summary>
	/// Every sequence below follows one pattern. An entry method wraps the call in a
	/// SequenceContext and hands it to CoRoutine.ExecuteSequence. A proxy unpacks
	/// SequenceParameters by position. An Impl method switches on ExecutionPosition. When a child
	/// sequence has not finished, the Impl pushes its locals, stores its arguments back into
	/// SequenceParameters and returns. On the next call it pops the locals in exactly the reverse
	/// order, so any local added to one list must be added at the mirrored spot of the other.
	/// </summary>
	public class Profibus : IProtocolSpecifics
	{
		#region members

		/// <summary>
		/// Holds the persisted bus data (Tag, Address, BMCP) that GetDatasetContainer exposes.
		/// GetBusInformationXMLDocument reads Address and BMCP from it, and
		/// SetBusInformationXMLDocument writes Address into it.
		/// </summary>
		readonly BusSpecificData _datasetContainer;

		// provided for reworking the devicemodel dataObjects
		readonly Hashtable _mapChannelTagTochannelId;

		// observable DAs
		BMCPValues _BmcpValues;
		/// <summary>
		/// Created by Sequence_InstallObserverForBmcpAndChannels with one entry per module slot,
		/// sized from Max_Module of the observed BMCP data. Its container's NumProcessedUpdates
		/// decides whether the channel data must be read again.
		/// </summary>
		ChannelSlotValues _ChannelSlotValues;
		/// <summary>
		/// Rebuilt by Sequence_ReadAllChannelParameterData when the slot data has changed, and set
		/// to null when that read fails; the request sequences test it for null before using
		/// channel data. _LastSyncedUpdateOfChannelParameterData records the slot update count this
		/// set was built from. It starts at -1, so any count of zero or more triggers the first
		/// read.
		/// </summary>
		ChannelParameterValues _ChannelParameterValues;
		/// <summary>
		/// Built from the ParameterReference strings of _ChannelParameterValues after those have
		/// been read, so it can only be created in the second step of the read sequence. It is
		/// dropped together with _ChannelParameterValues on any read failure.
		/// </summary>
		ChannelParameterAttributeValues _ChannelParameterAttributeValues;

		// needed for checking the need to re-read data from DA
		int _LastSyncedUpdateOfChannelParameterData = -1;

		#endregion

		#region public api

		/// <summary>
		/// Only code in this assembly can create an instance.
		/// </summary>
		internal Profibus()
		{
			// Maps the channel tags handed out as process channel identifiers to internal IDs of
			// the form S<slot>M<module>P<param>. parseChannelId resolves every incoming channel
			// identifier through this table, so it is empty until Sequence_GetChannelRefs has run.
			_mapChannelTagTochannelId = new Hashtable();
			_datasetContainer = new BusSpecificData();
			// The container's data object fields are declared null; this call runs before any of
			// them is read through the IProtocolSpecifics getters.
			_datasetContainer.InitializeFull("BusParameters");
		}

		#endregion

		#region IProtocolSpecifics Methods


		#region GetBusInformationXMLDocument

		/// <summary>
		/// Builds the bus XML. It prefers a BMCP composed from live device-model data and falls
		/// back to the BMCP stored in _datasetContainer when the configuration is 'never' or the
		/// observers could not be set up. Resume points 1 and 2 follow the dynamic-service start
		/// and the observer installation.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_GetBusInformationXMLDocument_Impl_d33ff215(SequenceContext context, FDTParameterAdapter main)
		{
			// A negative position means the context was not prepared by ExecuteSequence; a
			// position past the last resume point is rejected by the switch's default branch.
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				uint busAddress = default(uint);
				byte[] bmcp = default(byte[]);
				string bmcpStr = default(string);
				XmlTag tag = default(XmlTag);
				string xmlDocument = default(string);
				object[] parameters = default(object[]);
				bool suspended = false;

				// The pops run in reverse of the pushes in the save block below: busAddress was
				// pushed first, so it is popped last.
				if (context.ExecutionPosition != 0)
				{	// restore state
					parameters = (object[])context.PopObject();
					xmlDocument = (string)context.PopObject();
					tag = (XmlTag)context.PopObject();
					bmcpStr = (string)context.PopObject();
					bmcp = (byte[])context.PopObject();
					busAddress = (uint)context.PopObject();
				}

				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						// These defaults are taken first, so every path that ends early still has
						// an address and a BMCP to encode.
						busAddress = _datasetContainer.Address.Value;
						bmcp = _datasetContainer.BMCP.Value;

						// With the configuration string 'never', no device-model access happens
						// and the stored BMCP is encoded as is.
						if (main.Configuration == "never")
						{
							Log.Warn(this, "Configured to have 'never' a connection to DeviceModel. Can not provide real BMCP data nor channels.");
							break;
						}
						// The child runs on a new child context, and its outcome is read back from
						// context.ExecutionResult in a later step.
						main.Sequence_StartDynamicServices(context.NewChild());
						context.Yield();
						// True means the child is still pending: the method saves its state and
						// returns, and the coroutine re-enters at position 1. Otherwise control
						// falls straight into case 1 within the same call.
						if (context.WaitForResponse(1))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 1;
					case 1: // preparing earliest read of dynamic channelparameterinformation
						// This step is skipped when there is no subscription service or when the
						// BMCP observer from an earlier run is still active, so observers are set
						// up again only after they stopped.
						if (main.BaseSubscription != null && (_BmcpValues == null || !_BmcpValues.IsObserverActive))
						{
							Sequence_InstallObserverForBmcpAndChannels(context.NewChild(), main.BaseSubscription, main.BaseSubscriptionClient);
							context.Yield();
							if (context.WaitForResponse(2))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
						}
						goto case 2;
					case 2: // create BMCP 
						// Only an active observer means _BmcpValues and _ChannelSlotValues were
						// filled by Sequence_InstallObserverForBmcpAndChannels, and composeBMCP
						// reads both.
						if (_BmcpValues != null && _BmcpValues.IsObserverActive)
						{
							bmcp = composeBMCP(_BmcpValues, _ChannelSlotValues);
						}
						else
						{
							// The request still succeeds in this case and returns the stored BMCP;
							// the failure is only logged.
							Log.Error(this, "could not successfully detemine BMCP data  from DeviceModel -- fallback to dummy BMCP", context.ExecutionResult.Result.ResponseCode);
						}
						break;
					default:
						throw new ExecutionFinishedException();
				}

				// Arguments are written back into SequenceParameters because the proxy re-reads
				// them by index when the coroutine resumes.
				if (suspended)
				{	// save state
					context.PushObject(busAddress);
					context.PushObject(bmcp);
					context.PushObject(bmcpStr);
					context.PushObject(tag);
					context.PushObject(xmlDocument);
					context.PushObject(parameters);
					context.SequenceParameters[0] = main;
					return;
				}

				// hex encode the Bmcp
				bmcpStr = ToBinHexString(bmcp);

				// assemble xml document
				tag = new XmlTag("MasterSlaveBus");
				// busAddress becomes a decimal attribute and the BMCP becomes its BinHex text, two
				// hex characters per byte; for example, the bytes 0x0A 0x1B give four characters.
				tag.Attributes.Add("busAddress", busAddress);
				tag.Attributes.Add("busMasterConfigurationPart", bmcpStr);
				// The tag text is inserted into the Bus.xml.host template, loaded from this
				// assembly's resources under the given namespace prefix, and the filled document
				// is returned as a string.
				xmlDocument = new XMLDocumentBuilder(Assembly.GetExecutingAssembly(), "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.").
                    GetDocument("Bus.xml.host", new FDTBusParameters(tag.ToString())).ToString();
				
				// Result
				context.SetSequenceResult(CoDIAException.Success, new object[] { xmlDocument });
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		/// <summary>
		/// The coroutine calls this delegate with only the context; the argument main travels in
		/// SequenceParameters[0].
		/// </summary>
		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		private void Sequence_GetBusInformationXMLDocument_Proxy_d33ff215(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetBusInformationXMLDocument_Impl_d33ff215(context, (FDTParameterAdapter)parameters[0]);
		}

		/// <summary>
		/// Callers may pass null to run with a fresh context; a context whose sequence has finished
		/// and been disposed cannot be reused.
		/// </summary>
		void IProtocolSpecifics.Sequence_GetBusInformationXMLDocument(SequenceContext context, FDTParameterAdapter main)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_GetBusInformationXMLDocument_Proxy_d33ff215);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { main });

		}
		#endregion  // GetBusInformationXMLDocument

		#region SetBusInformationXMLDocument

		/// <summary>
		/// Reads busAddress and busMasterConfigurationPart from the first MasterSlaveBus element.
		/// The address is kept in _datasetContainer. The decoded BMCP is written only to the device
		/// model, through Sequence_StoreBmcpData, and only when the configuration is not 'never'.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_SetBusInformationXMLDocument_Impl_282b1d16(SequenceContext context, FDTParameterAdapter main, string xmlStr)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				XmlStringReader xmlReader = null;
				bool success = default(bool);
				string s = default(string);
				uint address = default(uint);
				string bmcp = default(string);
				byte[] decodedBmcp = default(byte[]);
				bool suspended = false;

				// The restore runs in reverse push order: decodedBmcp was pushed last and is
				// popped first.
				if (context.ExecutionPosition != 0)
				{   // restore state
					decodedBmcp = (byte[])context.PopObject();
					bmcp = (string)context.PopObject();
					address = (uint)context.PopObject();
					s = (string)context.PopObject();
					success = (bool)context.PopObject();
					xmlReader = (XmlStringReader)context.PopObject();
				}

				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						xmlReader = new XmlStringReader(xmlStr);
						success = true;

						// Each check runs only while the previous ones succeeded: the reader must
						// first reach a root element and then a MasterSlaveBus child.
						success = success && (xmlReader.MoveToContent() == XmlNodeType.Element);
						success = success && xmlReader.MoveToSubElement("MasterSlaveBus");
						if (success)
						{
							s = xmlReader.GetAttribute("busAddress");
							// A missing busAddress attribute or non-numeric text makes uint.Parse
							// throw out of the sequence rather than reach the error log below.
							address = uint.Parse(s);
							_datasetContainer.Address.Value = address;

							bmcp = xmlReader.GetAttribute("busMasterConfigurationPart");
							if (main.Configuration != "never")
							{
								// BinHex text of n characters yields n/2 bytes; for example,
								// "0A1B" gives { 0x0A, 0x1B }. The result must be a full BMCP
								// whose leading length field equals its size, as decomposeBMCP
								// asserts.
								decodedBmcp = FromBinHexString(bmcp);
								Sequence_StoreBmcpData(context.NewChild(), main.DataAccess, decodedBmcp);
								context.Yield();
								if (context.WaitForResponse(1))
								{
									suspended = true;
									break;
								}
								context.BreakAfterYield = true;
							}
							else
							{
								Log.Warn(this, "Configured to have 'never' a connection to DeviceModel. Will not store the BMCP data to DeviceModel.");
							}
							// Both the store path and the 'never' path continue to case 1, which
							// inspects context.ExecutionResult.
							goto case 1;
						}
						else
							Log.Error(this, "could not extract and assign address from xmlDocument:\n" + xmlStr);
						break;
					case 1: // after store BMCP data
						// A failed store is only logged; the address assignment above has already
						// taken effect.
						if (!context.ExecutionResult.IsSuccessful())
						{
							Log.Error(this, "Could not successfully decode and store the BMCP Data", context.ExecutionResult.Result.ResponseCode);
						}
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(xmlReader);
					context.PushObject(success);
					context.PushObject(s);
					context.PushObject(address);
					context.PushObject(bmcp);
					context.PushObject(decodedBmcp);
					context.SequenceParameters[0] = main;
					context.SequenceParameters[1] = xmlStr;
					return;
				}
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		private void Sequence_SetBusInformationXMLDocument_Proxy_282b1d16(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SetBusInformationXMLDocument_Impl_282b1d16(context, (FDTParameterAdapter)parameters[0], (string)parameters[1]);
		}

		/// <summary>
		/// The argument order here (main, xmlStr) is the index order the proxy and the save block
		/// use.
		/// </summary>
		void IProtocolSpecifics.Sequence_SetBusInformationXMLDocument(SequenceContext context, FDTParameterAdapter main, string xmlStr)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_SetBusInformationXMLDocument_Proxy_282b1d16);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { main, xmlStr });

		}
		#endregion  //SetBusInformationXMLDocument

		#region GetProcessChannelIdentifiers

		/// <summary>
		/// Produces the list of channel tags for all usable channel parameters. With the
		/// configuration 'never' it returns an empty list with success. When the observers or the
		/// channel data are unavailable, it returns an empty list with
		/// CannotReadDataObjectException.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_GetProcessChannelIdentifiers_Impl_fba2874e(SequenceContext context, FDTParameterAdapter main)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				string[] identifiers = default(string[]);
				CoDIAException exception = default(CoDIAException);
				ArrayList channelIDs = default(ArrayList);
				string errorMessage = default(string);
				object[] parameters = default(object[]);
				bool suspended = false;

				// Locals are restored from the LIFO stack: identifiers was pushed first and comes
				// back last.
				if (context.ExecutionPosition != 0)
				{  // restore state
					parameters = (object[])context.PopObject();
					errorMessage = (string)context.PopObject();
					channelIDs = (ArrayList)context.PopObject();
					exception = (CoDIAException)context.PopObject();
					identifiers = (string[])context.PopObject();
				}


                switch (context.ExecutionPosition)
                {
                    case 0: // at function start
                        if (main.Configuration == "never")
                        {
							// no BMCP available
							Log.Warn(this, "Configured to have 'never' a connection to DeviceModel. Can not provide real list of ProcessChannelsIdentifiers.");
							identifiers = new string[0];
							exception = CoDIAException.Success;
							break;
                        }
                        main.Sequence_StartDynamicServices(context.NewChild());
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            suspended = true;
                            break;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
                    case 1: // preparing read of dynamic channelparameterinformation
                        if (main.BaseSubscription != null && (_BmcpValues == null || !_BmcpValues.IsObserverActive))
                        {
                            Sequence_InstallObserverForBmcpAndChannels(context.NewChild(), main.BaseSubscription, main.BaseSubscriptionClient);
                            context.Yield();
                            if (context.WaitForResponse(2))
                            {
                                suspended = true;
                                break;
                            }
                            context.BreakAfterYield = true;
                        }
                        goto case 2;
                    // The read runs only when the BMCP observer is active, because
                    // Sequence_ReadAllChannelParameterData sizes the parameter arrays from
                    // _ChannelSlotValues.
                    case 2: // read channelparamer data
                        if (_BmcpValues != null && _BmcpValues.IsObserverActive)
                        {
                            Sequence_ReadAllChannelParameterData(context.NewChild(), main.DataAccess);
                            context.Yield();
                            if (context.WaitForResponse(3))
                            {
                                suspended = true;
                                break;
                            }
                            context.BreakAfterYield = true;
						}
						goto case 3;
					case 3: // fetch all channel references
						// Both value sets are null after a failed read, so this test also catches
						// a read error from case 2.
						if(_BmcpValues != null && _BmcpValues.IsObserverActive
							&& _ChannelParameterValues != null && _ChannelParameterAttributeValues != null)
						{
							// The child fills this list in place. The list is also pushed on
							// suspension, so case 4 can convert it after resuming.
							channelIDs = new ArrayList();
							Sequence_GetChannelRefs(context.NewChild(), _BmcpValues, _ChannelSlotValues, channelIDs);
							context.Yield();
							if (context.WaitForResponse(4))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
							goto case 4;
						}
						// Reached when the data is missing. The response code of the last child is
						// wrapped into the exception, so the caller learns why.
						identifiers = new string[0];
						errorMessage = "Could not successfully read required data for process channel identifiers.";
						Log.Error(this, errorMessage);
						exception = new CannotReadDataObjectException(errorMessage, context.ExecutionResult.Result.ResponseCode);
						break;
					case 4:	// create result list
						// The result holds channel tags, not the S/M/P IDs. A tag such as "S0P3
						// Flow Rate" is what later channel requests must pass as the channel
						// identifier.
						identifiers = channelIDs.ToArray(typeof(string)) as string[];
						exception = CoDIAException.Success;
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(identifiers);
					context.PushObject(exception);
					context.PushObject(channelIDs);
					context.PushObject(errorMessage);
					context.PushObject(parameters);
					context.SequenceParameters[0] = main;
					return;
				}

				// Result
				context.SetSequenceResult(exception, new object[] { identifiers });
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		[Implementation.SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		private void Sequence_GetProcessChannelIdentifiers_Proxy_fba2874e(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetProcessChannelIdentifiers_Impl_fba2874e(context, (FDTParameterAdapter)parameters[0]);
		}

		/// <summary>
		/// Entered by the adapter with its FDTParameterAdapter; main is the only argument carried
		/// through suspensions.
		/// </summary>
		void IProtocolSpecifics.Sequence_GetProcessChannelIdentifiers(SequenceContext context, FDTParameterAdapter main)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_GetProcessChannelIdentifiers_Proxy_fba2874e);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { main });

		}
		#endregion  // GetProcessChannelIdentifiers

		#region GetChannelParameterRequest

		/// <summary>
		/// Returns the FDT channel XML for one channel identifier. The same preparation chain as
		/// the identifier list runs first; the final step converts the cached data for
		/// dtmChannel.Identifier into XML.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_GetChannelParameterRequest_Impl_c2c529a4(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				string s = default(string);
				CoDIAException exception = default(CoDIAException);
				GetResponseParameter responseParam = default(GetResponseParameter);
				object[] parameters = default(object[]);
				bool suspended = false;

				if (context.ExecutionPosition != 0)
				{
					parameters = (object[])context.PopObject();
					responseParam = (GetResponseParameter)context.PopObject();
					exception = (CoDIAException)context.PopObject();
					s = (string)context.PopObject();
				}
				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						// Empty text is the answer whenever no XML could be produced, including
						// under the 'never' configuration.
						s = "";
                        if (main.Configuration == "never")
							break;
						main.Sequence_StartDynamicServices(context.NewChild());
						context.Yield();
						if (context.WaitForResponse(1))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 1;
					case 1: // preparing earliose read of dynamic channelparameterinformation
                        if(main.BaseSubscription != null && (_BmcpValues == null || !_BmcpValues.IsObserverActive))
						{
							Sequence_InstallObserverForBmcpAndChannels(context.NewChild(), main.BaseSubscription, main.BaseSubscriptionClient);
							context.Yield();
							if (context.WaitForResponse(2))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
						}
						goto case 2;
					case 2: // after subscription of bmcp is finished

						if(_BmcpValues != null && _BmcpValues.IsObserverActive)
						{
							Sequence_ReadAllChannelParameterData(context.NewChild(), main.DataAccess);
							context.Yield();
							if (context.WaitForResponse(3))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
						}
						goto case 3;
					case 3: // after read is finished
						if(_BmcpValues != null && _BmcpValues.IsObserverActive
							&& _ChannelParameterValues != null && _ChannelParameterAttributeValues != null)
						{
							// dtmChannel.Identifier must be a tag registered by an earlier
							// identifier listing, since parseChannelId resolves it through the tag
							// map.
							Sequence_GetChannelParameterXml(context.NewChild(), dtmChannel.Identifier);
							context.Yield();
							if (context.WaitForResponse(4))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
						}
						break;
					case 4: // after converting DA data into XML document
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(s);
					context.PushObject(exception);
					context.PushObject(responseParam);
					context.PushObject(parameters);
					context.SequenceParameters[0] = main;
					context.SequenceParameters[1] = dtmChannel;
					context.SequenceParameters[2] = parameter;
					return;
				}

				// Both the response code and the text come from context.ExecutionResult after the
				// last step, that is, from the last child that ran; only a successful result
				// replaces the empty text.
				exception = context.ExecutionResult.Result.ResponseCode;
				if(context.ExecutionResult.IsSuccessful())
				{
					s = context.ExecutionResult.Result.ToString();
				}
				responseParam = new GetResponseParameter(s);

                context.SetSequenceResult(exception, new object[] { responseParam });
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		private void Sequence_GetChannelParameterRequest_Proxy_c2c529a4(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetChannelParameterRequest_Impl_c2c529a4(context, (FDTParameterAdapter)parameters[0], (DtmChannel)parameters[1], (GetRequestParameter)parameters[2]);
		}

		/// <summary>
		/// Three arguments are passed, and the proxy casts them back in the same order: adapter,
		/// channel, request parameter.
		/// </summary>
		void IProtocolSpecifics.Sequence_GetChannelParameterRequest(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, GetRequestParameter parameter)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_GetChannelParameterRequest_Proxy_c2c529a4);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { main, dtmChannel, parameter });

		}
		#endregion  //GetChannelParameterRequest

		#region SetChannelParameterRequest

		/// <summary>
		/// Writes the frame application tag and the channel-assignment protection flag from the
		/// given FDT XML into the device model for one channel, after the usual start and observer
		/// steps. Nothing is written when the configuration is 'never' or the BMCP observer is
		/// inactive.
		/// </summary>
		[SynchronousExecutionAllowed]
		private void Sequence_SetChannelParameterRequest_Impl_c225350b(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				CoDIAException exception = default(CoDIAException);
				bool suspended = false;

				// Only exception is saved across suspensions; everything else this method needs
				// stays in its arguments and the instance fields.
				if (context.ExecutionPosition != 0)
				{
					exception = (CoDIAException)context.PopObject();
				}
				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						if (main.Configuration == "never")
							break;
						main.Sequence_StartDynamicServices(context.NewChild());
						context.Yield();
						if (context.WaitForResponse(1))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 1;
					case 1: // after making all information available in case of PBC
						if (main.BaseSubscription != null && (_BmcpValues == null || !_BmcpValues.IsObserverActive))
						{
							Sequence_InstallObserverForBmcpAndChannels(context.NewChild(), main.BaseSubscription, main.BaseSubscriptionClient);
							context.Yield();
							if (context.WaitForResponse(2))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
						}
						goto case 2;
					case 2: // after installing subscription
						if (_BmcpValues != null && _BmcpValues.IsObserverActive)
						{
							// The write goes through a fresh ChannelParameterValue, so the cached
							// _ChannelParameterValues still hold the old values after it.
							Sequence_SetChannelParameterXml(context.NewChild(), dtmChannel.Identifier, parameter.XmlDocument, main.DataAccess);
							context.Yield();
							if (context.WaitForResponse(3))
							{
								suspended = true;
								break;
							}
							context.BreakAfterYield = true;
							goto case 3;
						}
						break;
					case 3: // after setting the data into da
						// Resetting the marker to -1 makes the next
						// Sequence_ReadAllChannelParameterData re-read all channel data, so later
						// requests see what was just written. For example, with 3 processed slot
						// updates, -1 < 3 forces the read although nothing changed on the slot
						// side.
						_LastSyncedUpdateOfChannelParameterData = -1;
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(exception);
					context.SequenceParameters[0] = main;
					context.SequenceParameters[1] = dtmChannel;
					context.SequenceParameters[2] = parameter;
					return;
				}

				// The caller receives the response code left by the last step that ran.
				exception = context.ExecutionResult.Result.ResponseCode;

				// Result
				context.SetSequenceResult(exception, new object[0]);
				context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		private void Sequence_SetChannelParameterRequest_Proxy_c225350b(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SetChannelParameterRequest_Impl_c225350b(context, (FDTParameterAdapter)parameters[0], (DtmChannel)parameters[1], (SetRequestParameter)parameters[2]);
		}

		void IProtocolSpecifics.Sequence_SetChannelParameterRequest(SequenceContext context, FDTParameterAdapter main, DtmChannel dtmChannel, SetRequestParameter parameter)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_SetChannelParameterRequest_Proxy_c225350b);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { main, dtmChannel, parameter });

		}
		#endregion  //SetChannelParameterRequest

		#region IProtocolSpecifics Resource Getter and Setter

		/// <summary>
		/// Tag and address live in the persisted container, independent of any device-model
		/// connection.
		/// </summary>
		string IProtocolSpecifics.GetFdtTag()
		{
			return _datasetContainer.Tag.Value;
		}

		void IProtocolSpecifics.SetFdtTag(string tag)
		{
			_datasetContainer.Tag.Value = tag;
		}

		BasicDataObjectContainerBase IProtocolSpecifics.GetDatasetContainer()
		{
			return _datasetContainer;
		}

		#endregion // IProtocolSpecifics Resource Getter and Setter
		#endregion // IProtocolSpecifics Methods

		#region internal implementation

		#region helper classes

		/// <summary>
		/// Persisted bus-level data of the adapter; all three objects are marked DAWritable and
		/// Persistent. The current BMCP value is what GetBusInformationXMLDocument encodes when no
		/// device-model data is used.
		/// </summary>
		public class BusSpecificData : BasicDataObjectContainerBase
		{
			[DAWritable]
			[Persistent]
			public StringDataObject Tag = null;

			[DAWritable]
			[Persistent]
			public U32DataObject Address = null;

			[ByteArrayDefault(
				0x00, 0x00, 0x00, 0x00,
				0x00, 0x00, 0x00, 0x00,
				0x00, 0x00, 0x00, 0x00,
				0x00, 0x00, 0x00, 0x00
				)]
			[Persistent]
			[DAWritable]
			public ByteArrayDataObject BMCP = null;
		}

		/// <summary>
		/// Observed view of the device model's PROFIBUS BMCP data; every field is a named data item
		/// under the "$.ProfibusBMCP." prefix passed to the base class. composeBMCP reads these
		/// values and decomposeBMCP writes them.
		/// </summary>
		class BMCPValues : DataAccessContainerBase, IEnumerable
		{
			public readonly BoolData
				Extra_Alarm_SAP_supp = new BoolData("Extra_Alarm_SAP_supp"), // misc, bit 1 = Extra_Alarm_SAP_supp
				DPV1_Data_Types = new BoolData("DPV1_Data_Types"), // misc, bit 2 = DPV1_Data_Types 
				DPV1_Slave = new BoolData("DPV1_Slave"), // misc, bit 3 = DPV1_Slave 
				Publisher_supp = new BoolData("Publisher_supp"), // misc, bit 4 = Publisher_supp 
				Fail_Safe = new BoolData("Fail_Safe"), // misc, bit 5 = Fail_Safe
				S1Flag_NewPrm = new BoolData("S1Flag_NewPrm"), // misc, bit 6 = NewPrm
				S1Flag_Active = new BoolData("S1Flag_Active") // misc, bit 7 = Active
				;

			// PROFIBUS DeviceData

			public readonly U8Data
				SlaveType = new U8Data("SlaveType"),
				Max_Diag_Data_Len = new U8Data("Max_Diag_Data_Len");

			/// <summary>
			/// Max_Data_Len and C1_Max_Data_Len are not written to the BMCP directly;
			/// computeMaxChannelDataLen derives one header byte from them.
			/// </summary>
			public readonly U16Data
				Max_Data_Len = new U16Data("Max_Data_Len");

			public readonly U8Data
				C1_Max_Data_Len = new U8Data("C1_Max_Data_Len"),
				Diag_Update_Delay = new U8Data("Diag_Update_Delay"),
				Alarm_Sequence_Mode_Count = new U8Data("Alarm_Sequence_Mode_Count"),
				AddS1Flag = new U8Data("AddS1Flag");

			public readonly U16Data
				C1_Response_Timeout = new U16Data("C1_Response_Timeout");

			/// <summary>
			/// Four reserved octets, copied verbatim in both directions between the header and
			/// these items.
			/// </summary>
			public readonly U8Data
				_OctetReserved_9 = new U8Data("_OctetReserved_9"),
				_OctetReserved_10 = new U8Data("_OctetReserved_10"),
				_OctetReserved_11 = new U8Data("_OctetReserved_11"),
				_OctetReserved_12 = new U8Data("_OctetReserved_12");

			public readonly BoolData
				Freeze_Mode_supp = new BoolData("Freeze_Mode_supp"), // ParamFlags, bit 4 = Freeze_Mode_supp
				Sync_Mode_supp = new BoolData("Sync_Mode_supp"), // ParamFlags, bit 5 = Sync_Mode_supp
				ParamFlags_WatchDogOn = new BoolData("ParamFlags_WatchDogOn"); // ParamFlags, bit 3 = WatchDog_on

			/// <summary>
			/// Watchdog and minimum station delay bytes, written in this order right after the
			/// ParamFlags byte of the PrmData.
			/// </summary>
			public readonly U8Data
				PrmData_WatchDog1 = new U8Data("PrmData_WatchDog1"),
				PrmData_WatchDog2 = new U8Data("PrmData_WatchDog2"),
				PrmData_minTsdr = new U8Data("PrmData_minTsdr");

			public readonly U16Data
				Ident_Number = new U16Data("Ident_Number");

			public readonly U8Data
				Group_Ident = new U8Data("Group_Ident");

			public readonly BoolData
				WD_Base_1ms_supp = new BoolData("WD_Base_1ms_supp"),
				Fail_Safe_required = new BoolData("Fail_Safe_required"),
				C1_Read_Write_supp = new BoolData("C1_Read_Write_supp"),
				Diagnostic_Alarm_supp = new BoolData("Diagnostic_Alarm_supp"),
				Process_Alarm_supp = new BoolData("Process_Alarm_supp"),
				Pull_Plug_Alarm_supp = new BoolData("Pull_Plug_Alarm_supp"),
				Status_Alarm_supp = new BoolData("Status_Alarm_supp"),
				Update_Alarm_supp = new BoolData("Update_Alarm_supp"),
				Manufacturer_Specific_Alarm_supp = new BoolData("Manufacturer_Specific_Alarm_supp"),
				Check_Cfg_Mode = new BoolData("Check_Cfg_Mode"),
				Prm_Block_Structure_supp = new BoolData("Prm_Block_Structure_supp"),
				Isochron_Mode_supp = new BoolData("Isochron_Mode_supp"),
				PrmCmd_supp = new BoolData("PrmCmd_supp");

			/// <summary>
			/// User_Prm_Data and Ext_User_Prm_Data_Const feed the user part of the PrmData;
			/// PrmData_AddTab and SlaveUserData become the last two length-prefixed blocks of the
			/// BMCP.
			/// </summary>
			public readonly ByteArrayData
				User_Prm_Data = new ByteArrayData("User_Prm_Data"),
				Ext_User_Prm_Data_Const = new ByteArrayData("Ext_User_Prm_Data_Const"),
				PrmData_AddTab = new ByteArrayData("PrmData_AddTab"),
				SlaveUserData = new ByteArrayData("SlaveUserData");


			public readonly BoolData
				Modular_Station = new BoolData("Modular_Station");
			/// <summary>
			/// Max_Module sets how many channel slots are observed and iterated; its value must be
			/// present before Sequence_InstallObserverForBmcpAndChannels creates ChannelSlotValues.
			/// </summary>
			public readonly U8Data
				Max_Module = new U8Data("Max_Module");

			#region ctor
			public BMCPValues()
				:
				base("$.ProfibusBMCP.")
			{

			}
			#endregion // ctor
		}

		/// <summary>
		/// Data of one module slot. Slot numbers passed in are zero-based while the device-model
		/// names are one-based; for example, slot 0 maps to
		/// "$.ProfibusBMCP.ChannelSlot_1.NumChannelParameters".
		/// </summary>
		class ChannelSlotValue
		{
			public readonly ByteArrayData
				BmcpConfigPart;

			public readonly I32Data
				NumChannelParams;

			public readonly U16Data
				CurrentModuleNumber;

			public ChannelSlotValue(int slotNumber)
			{
				string parentTag =
					"$.ProfibusBMCP.ChannelSlot_" + (slotNumber + 1);

				NumChannelParams = new I32Data(
					parentTag + ".NumChannelParameters");

				CurrentModuleNumber = new U16Data(
					parentTag + ".CurrentModule");

				BmcpConfigPart = new ByteArrayData(
					parentTag + ".BmcpConfigPart");
			}
		}

		/// <summary>
		/// One entry of a slot's AllChannelParameters list. The list index stays zero-based; for
		/// example, slot 0, parameter 2 gives the prefix
		/// "$.ProfibusBMCP.ChannelSlot_1.AllChannelParameters[2].".
		/// </summary>
		class ChannelParameterValue : DataAccessMemberGroupBase
		{
			// from the DA object
			public readonly
				BoolData
				IsValid;

			public readonly
				StringData
				ParameterReference,
				FrameApplicationTag;

			public readonly
				BoolData
				ProtectedByChannelAssignment,
				DirectionFromDevice,
				IsStatusChannel;

			public ChannelParameterValue(int slotNumber, int paramNo)
			{
				string parentTag =
					"$.ProfibusBMCP.ChannelSlot_" + (slotNumber + 1) + ".AllChannelParameters[" + paramNo + "].";

				IsValid = new BoolData(parentTag + "IsValid");
				ParameterReference = new StringData(parentTag + "ParameterReference");
				FrameApplicationTag = new StringData(parentTag + "FrameApplicationTag");
				ProtectedByChannelAssignment = new BoolData(parentTag + "ProtectedByChannelAssignment");
				DirectionFromDevice = new BoolData(parentTag + "DirectionFromDevice");
				IsStatusChannel = new BoolData(parentTag + "IsStatusChannel");
			}
		}

		/// <summary>
		/// Attributes of the parameter a channel refers to, addressed by appending .Label, .Unit,
		/// .Default and .Type to its ParameterReference; Default and Type feed mapToFdtDataType.
		/// </summary>
		class ChannelParameterAttributeValue
		{
			public readonly
				StringData
				Label,
				Unit;

			public readonly GenericData
				DefaultValue,
				Type;

			public ChannelParameterAttributeValue(
				string parameterRef)
			{
				string parentTag =
					parameterRef + ".";

				Label = new StringData(
					parentTag + "Label");

				Unit = new StringData(
					parentTag + "Unit");

				DefaultValue = new GenericData(parentTag + "Default");
				Type = new GenericData(parentTag + "Type");
			}
		}

		/// <summary>
		/// Jagged array indexed [slot][parameter]. The slot values must already hold their counts,
		/// since the row lengths are read from each slot's NumChannelParams here.
		/// </summary>
		class ChannelParameterValues
		{
			public readonly
				ChannelParameterValue[][] Array;

			public readonly
				DataAccessContainerBase Container;

			public ChannelParameterValues(
				ChannelSlotValues allSlots)
			{
				// As in the other containers, the creation counters are reset before the data
				// members are created and before the container object is built.
				DataAccessMemberBase.ResetCreationCounters();

				Array = new ChannelParameterValue[allSlots.Array.Length][];

				for (int i = 0; i < allSlots.Array.Length; i++)
				{
					// For example, slot counts 2, 0 and 3 give rows of length 2, 0 and 3, the
					// empty row holding no entries.
					Array[i] = new ChannelParameterValue[allSlots.Array[i].NumChannelParams.Value.Value];

					for (int j = 0; j < allSlots.Array[i].NumChannelParams.Value.Value; j++)
					{
						Array[i][j] = new ChannelParameterValue(i, j);
					}
				}

				Container = new DataAccessContainerBase();
			}
		}

		/// <summary>
		/// Mirrors the shape of ChannelParameterValues. The references it uses must already hold
		/// read values, which is why it is built only after the parameter read succeeded.
		/// </summary>
		class ChannelParameterAttributeValues
		{
			public readonly
				ChannelParameterAttributeValue[][] Array;

			public readonly
				DataAccessContainerBase Container;

			public ChannelParameterAttributeValues(
				ChannelParameterValues channelParameterValues)
			{
				DataAccessMemberBase.ResetCreationCounters();

				var slotCount = channelParameterValues.Array.Length;

				Array = new ChannelParameterAttributeValue[slotCount][];

				for (int i = 0; i < slotCount; i++)
				{
					var channelCount = channelParameterValues.Array[i].Length;

					Array[i] = new ChannelParameterAttributeValue[channelCount];

					for (int j = 0; j < channelCount; j++)
					{
						var parameterRef = channelParameterValues.Array[i][j].ParameterReference.Value.Value;
						Array[i][j] = new ChannelParameterAttributeValue(parameterRef);
					}
				}

				Container = new DataAccessContainerBase();
			}
		}

		/// <summary>
		/// Holds num ChannelSlotValue entries, one per module slot, plus the container that
		/// observes them.
		/// </summary>
		class ChannelSlotValues
		{
			public readonly
				ChannelSlotValue[] Array;

			public readonly
				DataAccessContainerBase Container;

			public ChannelSlotValues(int num)
			{
				DataAccessMemberBase.ResetCreationCounters();

				Array = new ChannelSlotValue[num];

				for (int i = 0; i < num; i++)
				{
					Array[i] = new ChannelSlotValue(i);
				}

				Container = new DataAccessContainerBase();
			}
		}

		/// <summary>
		/// All 16-bit values and length fields in this layout are big-endian.
		/// </summary>
		class BmcpStreamReadWrite
		{ // set of methods to ease the writing and reading to Stream used in PROFIBUS IP15
			private readonly Stream _s;
			public BmcpStreamReadWrite(Stream s)
			{
				_s = s;
			}

			public U8Value ReadU8Value()
			{
				// At the end of the stream ReadByte returns -1, which this cast turns into 0xFF.
				U8Value result = new U8Value((byte)_s.ReadByte());
				return result;
			}

			public void WriteU8Value(U8Value v)
			{
				_s.WriteByte(v.Value);
			}

			public void WriteByte(byte v)
			{
				_s.WriteByte(v);
			}

			public U16Value ReadU16Value()
			{
				byte[] b = new byte[2];
				_s.Read(b, 0, 2);
				// The stream holds the most significant byte first, so the bytes are reversed
				// before BitConverter on a little-endian host; for example, 0x01 0x02 gives 258.
				Array.Reverse(b);
				U16Value result = new U16Value(BitConverter.ToUInt16(b, 0));
				return result;
			}

			public void WriteU16Value(U16Value v)
			{
				// Inverse of ReadU16Value: 258 is written as 0x01 0x02.
				byte[] b = BitConverter.GetBytes(v.Value);
				Array.Reverse(b);
				_s.Write(b, 0, 2);
			}

			/// <summary>
			/// inclusiveLength keeps the two length bytes in the returned array, exclusiveLength
			/// drops them, and readToEnd takes every remaining byte; in both length modes the
			/// length field counts itself.
			/// </summary>
			public enum ReadArrayMode { inclusiveLength, exclusiveLength, readToEnd };
			public ByteArrayValue ReadByteArrayValue(ReadArrayMode mode)
			{
				ByteArrayValue result;
				byte[] lengthBytes;
				int count;
				ushort length;
				byte[] data;
				ArrayList array;
				int datum;
				switch (mode)
				{
					case ReadArrayMode.inclusiveLength:
						lengthBytes = new byte[2];
						count = _s.Read(lengthBytes, 0, 2);
						DbC.Assert(this, count == 2, "not enough bytes in stream for length of array");
						Array.Reverse(lengthBytes);
						length = BitConverter.ToUInt16(lengthBytes, 0);
						data = new byte[length];
						// The reversed length bytes are put back in their stream order; for
						// example, the stream 00 05 AA BB CC yields { 00, 05, AA, BB, CC }.
						data[0] = lengthBytes[1]; data[1] = lengthBytes[0];

						count += _s.Read(data, 2, length - 2);
						// count adds up both reads, so the assertion compares the total bytes
						// consumed, length field included, with the declared length.
						DbC.Assert(this, count == length, "not enough bytes in stream for array");

						result = new ByteArrayValue(data);
						break;

					case ReadArrayMode.exclusiveLength:
						lengthBytes = new byte[2];
						count = _s.Read(lengthBytes, 0, 2);
						DbC.Assert(this, count == 2, "not enough bytes in stream for length of array");
						Array.Reverse(lengthBytes);
						length = BitConverter.ToUInt16(lengthBytes, 0);
						// The same stream 00 05 AA BB CC yields { AA, BB, CC } here; a declared
						// length below 2 gives a negative size, and the allocation throws.
						data = new byte[length - 2];
						count += _s.Read(data, 0, length - 2);
						DbC.Assert(this, count == length, "not enough bytes in stream for array");

						result = new ByteArrayValue(data);
						break;

					case ReadArrayMode.readToEnd:
						array = new ArrayList();
						// ReadByte returns -1 only at the end of the stream, which ends the loop.
						while ((datum = _s.ReadByte()) >= 0)
						{
							array.Add((byte)datum);
						}
						data = (byte[])array.ToArray(typeof(byte));
						result = new ByteArrayValue(data);
						break;

					default:
						result = null;
						DbC.Fail(this, "unhandled case: " + mode);
						break;
				}
				return result;
			}

			public enum WriteArrayMode { noLength, checkLength, prependLength };
			public void WriteByteArrayValue(ByteArrayValue v, WriteArrayMode mode)
			{
				WriteByteArray(v.Value, mode);
			}

			public void WriteByteArray(byte[] v, WriteArrayMode mode)
			{
				byte[] vv;
				int arrayLength, lengthInfo;
				byte[] bytes;
				switch (mode)
				{
					// The array must already start with its own total length, big-endian; for
					// example, { 00, 03, 10 } passes because 0x0003 equals its length 3.
					case WriteArrayMode.checkLength:
						arrayLength = v.Length;
						lengthInfo = (v[0] << 8) + v[1];
						DbC.Assert(this, arrayLength == lengthInfo, "The array does not start with correct length information");
						vv = v;
						break;

					case WriteArrayMode.prependLength:
						// The written length counts itself; for example, a 3-byte array is written
						// as 00 05 followed by the three bytes.
						bytes = BitConverter.GetBytes((ushort)(v.Length + 2));
						Array.Reverse(bytes);
						vv = new byte[v.Length + 2];
						Array.Copy(bytes, 0, vv, 0, 2);
						Array.Copy(v, 0, vv, 2, v.Length);
						break;

					case WriteArrayMode.noLength:
						vv = v;
						break;

					default:
						vv = null;
						DbC.Fail(this, "unhandled case: " + mode);
						break;
				}
				// For noLength the caller's array is written as is.
				_s.Write(vv, 0, vv.Length);
			}
		}

		#endregion // helper classes

		/// <summary>
		/// Bit layout of the first BMCP header byte; Reserved0 has no source field in BMCPValues
		/// and is never set by composeS1Flag.
		/// </summary>
		[Flags]
		enum S1FlagValue : byte
		{
			Reserved0 = 0x01,
			Extra_Alarm_SAP = 0x02,
			CfgDataDPV1 = 0x04,
			DpModeOn = 0x08,
			AlarmDPEMode = 0x10,
			FailSafeNoData = 0x20,
			NewPrm = 0x40,
			Active = 0x80
		}

		/// <summary>
		/// Bits of the three DPV1 status bytes of the PrmData. Unnamed bits come only from
		/// Ext_User_Prm_Data_Const or, for status 3, from Alarm_Sequence_Mode_Count.
		/// </summary>
		[Flags]
		enum eDPV1Status1 : byte
		{
			wdBase1MsSupp = 1 << 2,
			failSafe = 1 << 6,
			dpv1Enabled = 1 << 7
		}
		[Flags]
		enum eDPV1Status2 : byte
		{
			checkCfgMode = 1 << 0,
			updateAlarmSupp = 1 << 2,
			statusAlarmSupp = 1 << 3,
			manufacurerSpecificAlarmSupp = 1 << 4,
			diagnosticAlarmSupp = 1 << 5,
			processAlarmSupp = 1 << 6,
			pullPlugAlarmSupp = 1 << 7
		}

		[Flags]
		enum eDPV1Status3 : byte
		{
			prmBlockStructureSupp = 1 << 3,
			isochronModeSupp = 1 << 4,
			prmCmdSupp = 1 << 7
		}
		/// <summary>
		/// ParamFlags byte of the PrmData; composePrmDataParamFlags sets only bits 3 to 5, and the
		/// others stay zero.
		/// </summary>
		[Flags]
		enum eParamFlags : byte
		{
			reserved_0 = 1 << 0,
			reserved_1 = 1 << 1,
			reserved_2 = 1 << 2,
			watchDogOn = 1 << 3,
			freezeModeSupp = 1 << 4,
			syncModeSupp = 1 << 5,
			unlockRequest = 1 << 6,
			lockRequest = 1 << 7

		}
		/// <summary>
		/// Reads the per-channel parameter data and then the attributes they refer to, but only
		/// when the slot container has processed updates since the last synchronisation; otherwise
		/// it succeeds at once with the cached values. Any failure clears both caches, so callers
		/// see null.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_ReadAllChannelParameterData_Impl_8972dc9c(SequenceContext context, IDataAccessServer daServer)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				CoDIAException exception = default(CoDIAException);
				string errMsg = default(string), attributeErrMsg = default(string);
				bool suspended = false;

				// attributeErrMsg was pushed last, so it comes back first.
				if (context.ExecutionPosition != 0)
				{
					attributeErrMsg = (string)context.PopObject();
					errMsg = (string)context.PopObject();
					exception = (CoDIAException)context.PopObject();
				}
				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						exception = CoDIAException.Success;
						// For example, marker 3 with NumProcessedUpdates 4 triggers a rebuild,
						// while marker 4 with count 4 goes straight to success. _ChannelSlotValues
						// must exist; the callers ensure this by calling only while the BMCP
						// observer is active.
						if(_LastSyncedUpdateOfChannelParameterData < _ChannelSlotValues.Container.NumProcessedUpdates)
            			{
            				_LastSyncedUpdateOfChannelParameterData = _ChannelSlotValues.Container.NumProcessedUpdates;
                            // A new set is created on every rebuild, so slots whose parameter
                            // count changed get rows of the new length.
                            _ChannelParameterValues = new ChannelParameterValues(_ChannelSlotValues);

                            _ChannelParameterValues.Container.Sequence_Read(context.NewChild(), daServer);
                            context.Yield();
                            if (context.WaitForResponse(1))
                            {
                                suspended = true;
                                break;
                            }
                            context.BreakAfterYield = true;
                            goto case 1;
                        }
                        break;
					case 1: // read ChannelParameter
						if(!context.ExecutionResult.IsSuccessful())
						{
							errMsg = "Could not read the ChannelParameter data.";
							Log.Error(this, errMsg, context.ExecutionResult.Result.ResponseCode);
							exception = new InvalidParameterException(errMsg, context.ExecutionResult.Result.ResponseCode);
							break;
						}
						// Built only now because each attribute path is derived from a
						// ParameterReference string that the read above has just filled.
						_ChannelParameterAttributeValues = new ChannelParameterAttributeValues(_ChannelParameterValues);
						_ChannelParameterAttributeValues.Container.Sequence_Read(context.NewChild(), daServer);
						context.Yield();
						if (context.WaitForResponse(2))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 2;
					case 2:
						if(!context.ExecutionResult.IsSuccessful())
						{
							attributeErrMsg = "Could not read the ChannelParameter Attribute data.";
							Log.Error(this, attributeErrMsg, context.ExecutionResult.Result.ResponseCode);
							exception = new InvalidParameterException(attributeErrMsg, context.ExecutionResult.Result.ResponseCode);
						}
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(exception);
					context.PushObject(errMsg);
					context.PushObject(attributeErrMsg);
					context.SequenceParameters[0] = daServer;
					return;
				}

				// Dropping both sets makes the request sequences' null checks fail, so they report
				// missing data instead of using half-read values.
				if(!exception.IsSuccess())  // in case of any error 
				{
					// drop the read dynamic parameter value, since they seem to be invalid.
					_ChannelParameterValues = null;
					_ChannelParameterAttributeValues = null;
				}
				context.SetSequenceResult(exception, new object[0]);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}

		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		void Sequence_ReadAllChannelParameterData_Proxy_8972dc9c(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_ReadAllChannelParameterData_Impl_8972dc9c(context, (IDataAccessServer)parameters[0]);
		}

		/// <summary>
		/// Request sequences start this on a child context and then read its outcome from their own
		/// ExecutionResult.
		/// </summary>
		void Sequence_ReadAllChannelParameterData(SequenceContext context, IDataAccessServer daServer)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_ReadAllChannelParameterData_Proxy_8972dc9c);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { daServer });

		}

		/// <summary>
		/// Sets up observation in a fixed order. The BMCP values are observed and awaited first,
		/// because the slot count for ChannelSlotValues comes from their Max_Module; then the slot
		/// values are observed and awaited. All results go into fields, so only the arguments are
		/// saved on suspension.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_InstallObserverForBmcpAndChannels_Impl_fe5b202a(SequenceContext context, IBaseSubscriptionServer bsServer, BaseSubscriptionClient bsClient)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				bool suspended = false;

				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						// A new instance replaces any earlier one, so a re-install starts from
						// fresh values.
						_BmcpValues = new BMCPValues();
						_BmcpValues.Sequence_StartObserve(context.NewChild(), bsServer, bsClient);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 1;
					case 1: // after starting observation of BMCP data
						// Waiting for an update makes sure Max_Module holds device-model data
						// before case 2 reads it.
						_BmcpValues.Sequence_WaitForUpdate(context.NewChild());
						context.Yield();
						if (context.WaitForResponse(2))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 2;
					case 2: // after BMCP data has been set
						// For example, Max_Module 4 creates slots 0 to 3, observed as
						// ChannelSlot_1 to ChannelSlot_4.
						_ChannelSlotValues = new ChannelSlotValues(_BmcpValues.Max_Module.Value.Value);
						_ChannelSlotValues.Container.Sequence_StartObserve(context.NewChild(), bsServer, bsClient);
						context.Yield();
						if (context.WaitForResponse(3))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 3;
					case 3: // after starting observation of Channel data
						// Waiting here makes sure NumChannelParams and CurrentModuleNumber are
						// filled before any channel data read uses them.
						_ChannelSlotValues.Container.Sequence_WaitForUpdate(context.NewChild());
						context.Yield();
						if (context.WaitForResponse(4))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 4;
					case 4: // after Channel data has been set
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.SequenceParameters[0] = bsServer;
					context.SequenceParameters[1] = bsClient;
					return;
				}

				context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}

		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		void Sequence_InstallObserverForBmcpAndChannels_Proxy_fe5b202a(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_InstallObserverForBmcpAndChannels_Impl_fe5b202a(context, (IBaseSubscriptionServer)parameters[0], (BaseSubscriptionClient)parameters[1]);
		}

		void Sequence_InstallObserverForBmcpAndChannels(SequenceContext context, IBaseSubscriptionServer bsServer, BaseSubscriptionClient bsClient)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_InstallObserverForBmcpAndChannels_Proxy_fe5b202a);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { bsServer, bsClient });

		}

		/// <summary>
		/// Runs in a single step. For every slot up to Max_Module it collects the parameters that
		/// are valid or protected by channel assignment, records their tag-to-ID pair in the tag
		/// map, and appends the tag to channelIDs.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_GetChannelRefs_Impl_b16b24b8(SequenceContext context, BMCPValues bmcpValues, ChannelSlotValues channelSlotValues, ArrayList channelIDs)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
                context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
                int i, j, k, m;
                string channelId, channelTag;

                if (context.ExecutionPosition != 0)
                {
                    channelTag = (string)context.PopObject();
                    channelId = (string)context.PopObject();
                    m = (int)context.PopObject();
                    k = (int)context.PopObject();
                    j = (int)context.PopObject();
                    i = (int)context.PopObject();
                }
                // No child is started, so any position other than 0 means the sequence already
                // completed.
                if (context.ExecutionPosition > 0)
                {
                    throw new ExecutionFinishedException();
                }
                for (i = 0; i < bmcpValues.Max_Module.Value.Value; i++)
                {
                    // j is the module currently selected in slot i; it becomes the M part of the
                    // ID, so later requests can detect a module change.
                    j = channelSlotValues.Array[i].CurrentModuleNumber.Value.Value;
                    k = channelSlotValues.Array[i].NumChannelParams.Value.Value;
                    for (m = 0; m < k; m++)
                    {
                        // A parameter protected by channel assignment is listed even when IsValid
                        // is false; the mismatch is only logged.
                        if (_ChannelParameterValues.Array[i][m].IsValid.Value.Value
                            || _ChannelParameterValues.Array[i][m].ProtectedByChannelAssignment.Value.Value)
                        {
                            channelId = createChannelId(i, j, m);
                            channelTag = createChannelTag(_ChannelParameterValues.Array[i][m], i, m);
                            if (!_ChannelParameterValues.Array[i][m].IsValid.Value.Value)
                            {
                                Log.Error(this, "ChannelParameter is marked as ProtectedByChannelAssignment but IsValid is false -- treat it as true: " + channelId + "  " + channelTag);
                            }

                            // A later entry with the same tag replaces the earlier ID. The tag
                            // omits the module number; for example, ID S1M7P0 goes with tag "S1P0
                            // Flow Rate".
                            _mapChannelTagTochannelId[channelTag] = channelId;
                            channelIDs.Add(channelTag);
                        }
                    }
                }
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		[Implementation.SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		void Sequence_GetChannelRefs_Proxy_b16b24b8(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			// The three arguments are cast back in the order the entry method packed them: BMCP
			// values, slot values, result list.
			Sequence_GetChannelRefs_Impl_b16b24b8(context, (BMCPValues)parameters[0], (ChannelSlotValues)parameters[1], (ArrayList)parameters[2]);
		}

		void Sequence_GetChannelRefs(SequenceContext context, BMCPValues bmcpValues, ChannelSlotValues channelSlotValues, ArrayList channelIDs)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_GetChannelRefs_Proxy_b16b24b8);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { bmcpValues, channelSlotValues, channelIDs });

		}
			
		/// <summary>
		/// Builds the FDT XML of one channel. It resolves the tag to slot, module and parameter
		/// index, rejects it if the slot now holds another module, computes the channel's offset in
		/// the process data, and serializes an FDT object with that addressing. Runs in one step.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_GetChannelParameterXml_Impl_dcace256(SequenceContext context, string channelId)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				string xmlElem;
				CoDIAException exception;
				int moduleSlot, selectedModule, channelParamNo;
				string sMsg;
				uint byteSize, addressOffset, numStatusByte;
				ChannelParameterValue cPV;
				ChannelParameterAttributeValue cPA;
				int k;
				ChannelSlotValue cSVa;
				int j;
				FDTDataType eddValueType;
				string channelTag;
				FDTVersionInformation version;
				FDTChannelType channelType;
				string productUri;
				string uri;
				bool protByAssign;
				uint index;
				FDTDataType vt;
				FDTChannelSignalType channelSignalType;
				FDTChannel channel;
				uint address;
				FDT fdt;
				object[] parameters;

				if (context.ExecutionPosition != 0)
				{
					parameters = (object[])context.PopObject();
					fdt = (FDT)context.PopObject();
					address = (uint)context.PopObject();
					channel = (FDTChannel)context.PopObject();
					channelSignalType = (FDTChannelSignalType)context.PopObject();
					vt = (FDTDataType)context.PopObject();
					index = (uint)context.PopObject();
					protByAssign = (bool)context.PopObject();
					uri = (string)context.PopObject();
					productUri = (string)context.PopObject();
					channelType = (FDTChannelType)context.PopObject();
					version = (FDTVersionInformation)context.PopObject();
					channelTag = (string)context.PopObject();
					eddValueType = (FDTDataType)context.PopObject();
					j = (int)context.PopObject();
					cSVa = (ChannelSlotValue)context.PopObject();
					k = (int)context.PopObject();
					cPA = (ChannelParameterAttributeValue)context.PopObject();
					cPV = (ChannelParameterValue)context.PopObject();
					numStatusByte = (uint)context.PopObject();
					addressOffset = (uint)context.PopObject();
					byteSize = (uint)context.PopObject();
					sMsg = (string)context.PopObject();
					channelParamNo = (int)context.PopObject();
					selectedModule = (int)context.PopObject();
					moduleSlot = (int)context.PopObject();
					exception = (CoDIAException)context.PopObject();
					xmlElem = (string)context.PopObject();
				}
				if (context.ExecutionPosition > 0)
					throw new ExecutionFinishedException();

                xmlElem = "";
                exception = CoDIAException.Success;
                // channelId is a tag here; it must have been registered by
                // Sequence_GetChannelRefs, otherwise the lookup yields null and parsing throws.
                parseChannelId(channelId, out moduleSlot, out selectedModule, out channelParamNo);

                // select selectedModule from slot i
                if (_ChannelSlotValues.Array[moduleSlot].CurrentModuleNumber.Value.Value != selectedModule)
                {
                    // For example, a tag whose ID is S1M7P0, while slot 1 now reports module 9,
                    // yields InvalidParameterException and empty XML.
                    sMsg = "Requested ChannelParameter is not from current selected Module." + Environment.NewLine +
                        "Selected Module: " + _ChannelSlotValues.Array[moduleSlot].CurrentModuleNumber.Value.Value + Environment.NewLine +
                        "Name of requested channel-parameter: " + channelId;
                    Log.Error(this, sMsg);
                    exception = new InvalidParameterException(sMsg);
                }
                else
                {
                    // compute the address of channel in device
                    addressOffset = 0;
                    numStatusByte = 0;
                    // Offsets are summed over every valid parameter before the requested one, slot
                    // by slot. Inputs (DirectionFromDevice) add to addressOffset and outputs to
                    // numStatusByte, so each direction has its own address space.
                    for (k = 0; k <= moduleSlot; k++)
                    {
                        cSVa = _ChannelSlotValues.Array[k];
                        for (j = 0; j < cSVa.NumChannelParams.Value.Value; j++)
                        {
                            cPV = _ChannelParameterValues.Array[k][j];
                            cPA = _ChannelParameterAttributeValues.Array[k][j];
                            // The break leaves only the inner loop, but k equals moduleSlot on the
                            // last outer pass, so the whole scan ends.
                            if (k == moduleSlot && j == channelParamNo)
                                break;
                            if (cPV.IsValid.Value.Value)
                            {
                                // mapToFdtDataType returns a bit length, so the sums are in that
                                // unit; for example, a valid Single input and a valid UInt16 input
                                // before the requested input give addressOffset 32 + 16 = 48.
                                mapToFdtDataType(cPA.DefaultValue.Value, cPA.Type.Value, out eddValueType, out byteSize);
                                if (cPV.DirectionFromDevice.Value.Value)
                                {
                                    addressOffset += byteSize;
                                }
                                else
                                {
                                    numStatusByte += byteSize;
                                }
                            }
                        }
                    }

                    // exception is always Success here, since this branch is entered only on a
                    // matching module.
                    if (exception.IsSuccess())
                    {
                        // read requested channel
                        cPV = _ChannelParameterValues.Array[moduleSlot][channelParamNo];
                        cPA = _ChannelParameterAttributeValues.Array[moduleSlot][channelParamNo];

                        // compute addressing information
                        channelTag = createChannelTag(cPV, moduleSlot, channelParamNo);

                        // The channel tag serves as the version information, the product URI and
                        // the URI of the FDT channel.
                        version = new FDTVersionInformation(channelTag);
                        channelType = new FDTChannelType(version);

                        productUri = channelTag;
                        uri = channelTag;
                        protByAssign = cPV.ProtectedByChannelAssignment.Value.Value;

                        // The channel index is the parameter's index within its slot, not a count
                        // across slots.
                        index = (uint)channelParamNo;
                        mapToFdtDataType(cPA.DefaultValue.Value, cPA.Type.Value, out vt, out byteSize);
                        channelSignalType = cPV.DirectionFromDevice.Value.Value ? FDTChannelSignalType.input : FDTChannelSignalType.output;

                        channel = new FDTChannel(productUri, uri, protByAssign, index, vt, channelSignalType);

                        // The requested channel gets the offset for its own direction and its own
                        // size from mapToFdtDataType.
                        address = cPV.DirectionFromDevice.Value.Value ? addressOffset : numStatusByte;
                        channel.DpAddress = new DpAddress(address, byteSize);
                        fdt = new FDT(channelType, channel);
                        xmlElem = FDT.Mapper.Serialize(fdt);
                    }
                }

                context.SetSequenceResult(exception, new object[] { xmlElem });
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}

		}

		[SynchronousExecutionAllowed]
		[Implementation.SequenceImplementationFound]
		void Sequence_GetChannelParameterXml_Proxy_dcace256(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_GetChannelParameterXml_Impl_dcace256(context, (string)parameters[0]);
		}

		void Sequence_GetChannelParameterXml(SequenceContext context, string channelId)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_GetChannelParameterXml_Proxy_dcace256);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { channelId });

		}

		/// <summary>
		/// Takes frameApplicationTag and protectedByChannelAssignment from the deserialized FDT XML
		/// and writes just these two members of the resolved channel parameter to the data-access
		/// server. The module check is the same as for reading.
		/// </summary>
		[SynchronousExecutionAllowed]
		void Sequence_SetChannelParameterXml_Impl_252ff644(SequenceContext context, string channelId, string xmlText, IDataAccessServer daServer)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				CoDIAException exception = default(CoDIAException);
				int moduleSlot = 0, channelParamNo = 0, selectedModule = 0;
				ChannelSlotValue cSV = default(ChannelSlotValue);
				string s = default(string);
				FDT fdt = default(FDT);
				string tag = default(string);
				bool protByAssign = default(bool);
				ChannelParameterValue cPV = default(ChannelParameterValue);
				DataAccessMemberBase[] toWrite = default(DataAccessMemberBase[]);
				object[] parameters = default(object[]);
				bool suspended = false;

				if (context.ExecutionPosition != 0)
				{
					toWrite = (DataAccessMemberBase[])context.PopObject();
					parameters = (object[])context.PopObject();
					cPV = (ChannelParameterValue)context.PopObject();
					protByAssign = (bool)context.PopObject();
					tag = (string)context.PopObject();
					fdt = (FDT)context.PopObject();
					s = (string)context.PopObject();
					cSV = (ChannelSlotValue)context.PopObject();
					channelParamNo = (int)context.PopObject();
					selectedModule = (int)context.PopObject();
					moduleSlot = (int)context.PopObject();
					exception = (CoDIAException)context.PopObject();
				}
				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						parseChannelId(channelId, out moduleSlot, out selectedModule, out channelParamNo);

						// select selectedModule from slot i
						cSV = _ChannelSlotValues.Array[moduleSlot];
						if (cSV.CurrentModuleNumber.Value.Value != selectedModule)
						{
							s = "Requested ChannelParameter is not from current selected Module." + Environment.NewLine +
								"Selected Module: " + cSV.CurrentModuleNumber.Value.Value + Environment.NewLine +
								"Name of requested channel-parameter: " + channelId;
							Log.Error(this, s);
							exception = new InvalidParameterException(s);
							break;
						}

						// Other content of the XML, such as data type or address, is not written
						// back.
						fdt = FDT.Mapper.Deserialize(xmlText);
						tag = fdt.FDTChannel.frameApplicationTag;
						protByAssign = fdt.FDTChannel.protectedByChannelAssignment;

						cPV = new ChannelParameterValue(moduleSlot, channelParamNo);
						cPV.ProtectedByChannelAssignment.Value = new BooleanValue(protByAssign);
						cPV.FrameApplicationTag.Value = new StringValue(tag);

						// make sure the dyn data is written to Da server so that PBC can read it
						toWrite = new DataAccessMemberBase[] { cPV.ProtectedByChannelAssignment, cPV.FrameApplicationTag };
                        // Only the two listed members go into the write request.
                        cPV.Sequence_Write(context.NewChild(), daServer, toWrite);
						context.Yield();
						if (context.WaitForResponse(1))
						{
							suspended = true;
							break;
						}
						context.BreakAfterYield = true;
						goto case 1;
					case 1: // after writing the data into da
						// The write's response code becomes the result of this sequence.
						exception = context.ExecutionResult.Result.ResponseCode;
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(exception);
					context.PushObject(moduleSlot);
					context.PushObject(selectedModule);
					context.PushObject(channelParamNo);
					context.PushObject(cSV);
					context.PushObject(s);
					context.PushObject(fdt);
					context.PushObject(tag);
					context.PushObject(protByAssign);
					context.PushObject(cPV);
					context.PushObject(parameters);
					context.PushObject(toWrite);
					context.SequenceParameters[0] = channelId;
					context.SequenceParameters[1] = xmlText;
					context.SequenceParameters[2] = daServer;
					return;
				}

				// Result
				context.SetSequenceResult(exception, new object[0]);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}

		}

		[Implementation.SequenceImplementationFound]
		[SynchronousExecutionAllowed]
		void Sequence_SetChannelParameterXml_Proxy_252ff644(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_SetChannelParameterXml_Impl_252ff644(context, (string)parameters[0], (string)parameters[1], (IDataAccessServer)parameters[2]);
		}

		void Sequence_SetChannelParameterXml(SequenceContext context, string channelId, string xmlText, IDataAccessServer daServer)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_SetChannelParameterXml_Proxy_252ff644);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { channelId, xmlText, daServer });

		}

		/// <summary>
		/// Derives the FDT data type and the bit size from the runtime type of the parameter's
		/// default value. typValue only has to be an EDDVariableType and is not inspected further.
		/// </summary>
		void mapToFdtDataType(
			CoDIAValue exampleValue,
			CoDIAValue typValue,
			out FDTDataType dataType,
			out uint bitLength)
		{
			DbC.Assert(this, (typValue as CoDIA.Extension.EDDDataTypes.VariableType.EDDVariableType) != null,
				"EDDVariableType expected but got " + typValue);

			// Matching uses the CLR type name of the value; for example, a UInt16 default gives
			// unsigned with 16 bits. Any type not listed, including Boolean, gives dtmSpecific
			// with 0 bits.
			switch (exampleValue.InternalType.ToString())
			{
				case "System.Byte":
					dataType = FDTDataType.@byte;
					bitLength = 8;
					break;

				case "System.Double":
					dataType = FDTDataType.@double;
					bitLength = 64;
					break;

				case "System.Single":
					dataType = FDTDataType.@float;
					bitLength = 32;
					break;

				case "System.Int16":
					dataType = FDTDataType.@int;
					bitLength = 16;
					break;

				case "System.Int32":
					dataType = FDTDataType.@int;
					bitLength = 32;
					break;

				case "System.UInt16":
					dataType = FDTDataType.unsigned;
					bitLength = 16;
					break;

				case "System.UInt32":
					dataType = FDTDataType.unsigned;
					bitLength = 32;
					break;

				case "System.String":
					int l = (exampleValue as StringValue).Value.Length;
					// Strings of up to four characters map to int, longer ones to ascii, and the
					// size is 8 bits per character; for example, "abc" gives int with 24 bits and
					// "abcdef" gives ascii with 48.
					if (l <= 4)
						dataType = FDTDataType.@int;
					else
						dataType = FDTDataType.ascii;
					bitLength = (uint)(8 * (exampleValue as StringValue).Value.Length);
					break;

				default:
					dataType = FDTDataType.dtmSpecific;
					bitLength = 0;
					break;
			}
		}

		#region portings to misc helper 

		/// <summary>
		/// For example, slot 2, module 5, parameter 1 gives "S2M5P1".
		/// </summary>
		private string createChannelId(int moduleSlot, int selectedModule, int channelParamNo)
		{
			return "S" + moduleSlot + "M" + selectedModule + "P" + channelParamNo;
		}

		/// <summary>
		/// Takes a channel tag, looks up its ID in the tag map and splits that ID on S, M and P;
		/// "S2M5P1" splits into "", "2", "5", "1", hence indexes 1 to 3.
		/// </summary>
		private void parseChannelId(string channelId, out int moduleSlot, out int selectedModule, out int channelParamNo)
		{
			channelId = _mapChannelTagTochannelId[channelId] as string;
			string[] tmp = channelId.Split('S', 'M', 'P');
			moduleSlot = int.Parse(tmp[1]);
			selectedModule = int.Parse(tmp[2]);
			channelParamNo = int.Parse(tmp[3]);
		}

		/// <summary>
		/// Removes the "$.Parameters." prefix and turns underscores into spaces; for example,
		/// reference "$.Parameters.Flow_Rate" in slot 0, parameter 3 gives "S0P3 Flow Rate".
		/// </summary>
		private string createChannelTag(ChannelParameterValue parameterValue, int moduleSlot, int channelParamNo)
		{
			string tmp = parameterValue.ParameterReference.Value.Value;
			tmp = tmp.Replace("$.Parameters.", "").Replace('_', ' ');
			return "S" + moduleSlot + "P" + channelParamNo + " " + tmp;
		}
		#endregion // portings to misc helper 

		/// <summary>
		/// The argument order matches the array built in Sequence_StoreBmcpData: server first,
		/// bytes second.
		/// </summary>
		[Implementation.SequenceImplementationFound]
		void Sequence_StoreBmcpData_Proxy_2b4fc7db(SequenceContext context)
		{
			object[] parameters = context.SequenceParameters;
			Sequence_StoreBmcpData_Impl_2b4fc7db(context, (IDataAccessServer)parameters[0], (byte[])parameters[1]);
		}

		/// <summary>
		/// SetBusInformationXMLDocument starts this on a child context with the decoded bytes.
		/// </summary>
		void Sequence_StoreBmcpData(SequenceContext context, IDataAccessServer daServer, byte[] bmcpData)
		{
			// Specification of sequence function
			Implementation.SequenceFunction seqDelegate = new Implementation.SequenceFunction(Sequence_StoreBmcpData_Proxy_2b4fc7db);
			if (context == null)
				context = new SequenceContext();
			if (context.IsDisposed())
				throw new ObjectDisposedException("SequenceContext",
					"Sequence execution is already finished and SequenceContext object is disposed. " +
					"Re-create the SequenceContext object or set it to null to start sequence again.");
			context.ContextInformation.SequenceFunction = seqDelegate;
			// Invocation of sequence function
			CoRoutine.ExecuteSequence(context, new object[] { daServer, bmcpData });

		}

		/// <summary>
		/// Decodes raw BMCP bytes into BMCPValues and writes all of their items to the data-access
		/// server in one request; a failed write yields CannotWriteDataObjectException carrying the
		/// response code.
		/// </summary>
		void Sequence_StoreBmcpData_Impl_2b4fc7db(SequenceContext context, IDataAccessServer daServer, byte[] bmcpData)
		{
			if (context.ExecutionPosition < 0)
				throw new ExecutionNotStartedException();
			else
			{
				context.ExecutionState = SequenceContext.SequenceExecutionState.Executing;
				CoDIAException exception = default(CoDIAException);
				BMCPValues bmcpValues = default(BMCPValues);
				WriteRequestData[] requestData = default(WriteRequestData[]);
				bool suspended = false;

				if (context.ExecutionPosition != 0)
				{
					requestData = (WriteRequestData[])context.PopObject();
					exception = (CoDIAException)context.PopObject();
					bmcpValues = (BMCPValues)context.PopObject();
				}
				switch (context.ExecutionPosition)
				{
					case 0: // at function start
						// The bytes are decomposed into the observed BMCPValues instance, and
						// those are written back; if none has been created yet, a fresh
						// instance is used.
						bmcpValues = _BmcpValues ?? new BMCPValues();
						// Decoding into the observed instance also changes the values that
						// composeBMCP later reads in this process.
						decomposeBMCP(bmcpData, bmcpValues);
						exception = CoDIAException.Success;

						// The request is collected from the values just decoded, so decomposeBMCP
						// must run first.
						requestData = bmcpValues.GetWriteRequestData();
						
                        // write to DataAccess server via async connection (callback class) 
                        daServer.WriteDataObjectsRequest(context.RequestIdentifier, requestData);
                        context.Yield();
                        if (context.WaitForResponse(1))
                        {
                            suspended = true;
                            break;
                        }
                        context.BreakAfterYield = true;
                        goto case 1;
					case 1: // after write request
						if(!context.ExecutionResult.IsSuccessful())
						{
							// failed ... extract exception from response
							exception = new CannotWriteDataObjectException(
								"could not store the bmcp data parts into DeviceModel",
								context.ExecutionResult.Result.ResponseCode);
						}
						break;
					default:
						throw new ExecutionFinishedException();
				}

				if (suspended)
				{	// save state
					context.PushObject(bmcpValues);
					context.PushObject(exception);
					context.PushObject(requestData);
					context.SequenceParameters[0] = daServer;
					context.SequenceParameters[1] = bmcpData;
					return;
				}

                context.SetSequenceResult(exception, new object[0]);
                context.ExecutionState = SequenceContext.SequenceExecutionState.Stopped;
			}
		}

		/// <summary>
		/// Serializes the observed values into a BMCP in this order: a 14-byte header, the PrmData
		/// with a length prefix, and the CfgData built from the slots, which already carries its
		/// own length. PrmData_AddTab and SlaveUserData follow, each length-prefixed. The whole is
		/// finally wrapped in one more length prefix that counts itself.
		/// </summary>
		byte[] composeBMCP(BMCPValues bmcpValues, ChannelSlotValues channelSlotValues)
		{
			/* assemble the GSD Header */
			MemoryStream ms = new MemoryStream();
			BmcpStreamReadWrite rw = new BmcpStreamReadWrite(ms);
			byte bs1Flag = composeS1Flag(bmcpValues);
			rw.WriteByte(bs1Flag);
			rw.WriteU8Value(bmcpValues.SlaveType.Value);
			rw.WriteU8Value(bmcpValues.Max_Diag_Data_Len.Value);
			// These two bytes are derived from other fields on each compose; decomposeBMCP reads
			// past them without storing them.
			byte MaxAlarmLen = computeMaxAlarmLen(bmcpValues);
			byte MaxChannelDataLen = computeMaxChannelDataLen(bmcpValues);
			rw.WriteByte(MaxAlarmLen);
			rw.WriteByte(MaxChannelDataLen);
			rw.WriteU8Value(bmcpValues.Diag_Update_Delay.Value);
			rw.WriteU8Value(bmcpValues.Alarm_Sequence_Mode_Count.Value);
			rw.WriteU8Value(bmcpValues.AddS1Flag.Value);
			rw.WriteU16Value(bmcpValues.C1_Response_Timeout.Value);
			rw.WriteU8Value(bmcpValues._OctetReserved_9.Value);
			rw.WriteU8Value(bmcpValues._OctetReserved_10.Value);
			rw.WriteU8Value(bmcpValues._OctetReserved_11.Value);
			rw.WriteU8Value(bmcpValues._OctetReserved_12.Value);

			/* assemble the PrmData */
			byte[] prmData = composePrmData(bmcpValues);
			rw.WriteByteArrayValue(new ByteArrayValue(prmData), BmcpStreamReadWrite.WriteArrayMode.prependLength);

			byte[] cfgData = composeCfgData(channelSlotValues);
			// checkLength asserts that the first two bytes of the CfgData equal its total length,
			// which composeCfgData provides.
			rw.WriteByteArrayValue(new ByteArrayValue(cfgData), BmcpStreamReadWrite.WriteArrayMode.checkLength);

			rw.WriteByteArrayValue(bmcpValues.PrmData_AddTab.Value, BmcpStreamReadWrite.WriteArrayMode.prependLength);
			rw.WriteByteArrayValue(bmcpValues.SlaveUserData.Value, BmcpStreamReadWrite.WriteArrayMode.prependLength);
			byte[] serializedData = ms.ToArray();
			ms.Close();

			// In this second pass, a 40-byte body, for example, becomes 42 bytes starting with 00
			// 2A, matching the length check in decomposeBMCP.
			ms = new MemoryStream();
			rw = new BmcpStreamReadWrite(ms);
			rw.WriteByteArray(serializedData, BmcpStreamReadWrite.WriteArrayMode.prependLength);
			serializedData = ms.ToArray();
			ms.Close();
			return serializedData;
		}

		/// <summary>
		/// For example, DPV1_Slave and S1Flag_Active set give 0x08 | 0x80 = 0x88.
		/// </summary>
		byte composeS1Flag(BMCPValues bmcpValues)
		{
			S1FlagValue result = (S1FlagValue)0;

			if (bmcpValues.Extra_Alarm_SAP_supp.Value.Value)
				result |= S1FlagValue.Extra_Alarm_SAP;
			if (bmcpValues.DPV1_Data_Types.Value.Value)
				result |= S1FlagValue.CfgDataDPV1;
			if (bmcpValues.DPV1_Slave.Value.Value)
				result |= S1FlagValue.DpModeOn;
			if (bmcpValues.Publisher_supp.Value.Value)
				result |= S1FlagValue.AlarmDPEMode;
			if (bmcpValues.S1Flag_NewPrm.Value.Value)
				result |= S1FlagValue.NewPrm;
			if (bmcpValues.S1Flag_Active.Value.Value)
				result |= S1FlagValue.Active;
			if (bmcpValues.Fail_Safe.Value.Value)
				result |= S1FlagValue.FailSafeNoData;

			return (byte)result;
		}

		/// <summary>
		/// Inverse of composeS1Flag for the seven mapped bits; Reserved0 is ignored.
		/// </summary>
		void deComposeS1Flag(byte bs1Flag, BMCPValues bmcpValues)
		{
			S1FlagValue flag = (S1FlagValue)bs1Flag;

			bmcpValues.Extra_Alarm_SAP_supp.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.Extra_Alarm_SAP));
			bmcpValues.DPV1_Data_Types.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.CfgDataDPV1));
			bmcpValues.DPV1_Slave.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.DpModeOn));
			bmcpValues.Publisher_supp.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.AlarmDPEMode));
			bmcpValues.S1Flag_NewPrm.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.NewPrm));
			bmcpValues.S1Flag_Active.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.Active));
			bmcpValues.Fail_Safe.Value = new BooleanValue(0 != ((byte)flag & (byte)S1FlagValue.FailSafeNoData));
		}

		/// <summary>
		/// The maximum alarm length is the diagnostic length minus 6, capped at 64 and floored at
		/// 0: 20 gives 14, 100 gives 64, 4 gives 0. Values above 244 violate the precondition.
		/// </summary>
		byte computeMaxAlarmLen(BMCPValues bmcpValues)
		{
			DbC.Require(this, bmcpValues.Max_Diag_Data_Len.Value.Value <= 244, "GSD.Max_Diag_Data_Len is > 244");
			int result = bmcpValues.Max_Diag_Data_Len.Value.Value - 6;
			if (result > 64)
				result = 64;
			if (result < 0 || result > 255)
				result = 0;
			return (byte)result;
		}

		/// <summary>
		/// Uses Max_Data_Len when it is nonzero, keeping only its low byte (300 gives 44, with a
		/// warning); otherwise it uses C1_Max_Data_Len plus 4 (200 gives 204). Both zero give 0.
		/// </summary>
		byte computeMaxChannelDataLen(BMCPValues bmcpValues)
		{
			ushort GSD_Max_Data_Len = bmcpValues.Max_Data_Len.Value.Value;
			byte GSD_C1_Max_Data_Len = bmcpValues.C1_Max_Data_Len.Value.Value;
			int result = 0;

			if (GSD_Max_Data_Len != 0 || GSD_C1_Max_Data_Len != 0)
			{
				if (GSD_Max_Data_Len > 0)
				{
					if (GSD_Max_Data_Len > 255)
						Log.Warn(this, "loose digits of GSD:Max_Data_Len while computing MaxChannelDataLen");
					result = GSD_Max_Data_Len & 0xFF;
				}
				else
				{
					DbC.Assert(this, GSD_C1_Max_Data_Len < 251, "GSD.C1_Max_Data_Len is > 251");
					result = GSD_C1_Max_Data_Len + 4;
				}
			}
			return (byte)result;
		}

		/// <summary>
		/// Parses a complete BMCP in the order composeBMCP writes it. Assertions check that the
		/// leading length equals the array length and that every byte is consumed.
		/// </summary>
		void decomposeBMCP(byte[] bmcpData, BMCPValues bmcpValues)
		{
			MemoryStream ms = new MemoryStream(bmcpData, false);
			BmcpStreamReadWrite rw = new BmcpStreamReadWrite(ms);

			ushort length = rw.ReadU16Value().Value;
			DbC.Assert(this, length == bmcpData.Length, "Length Byte of BMCP does not match bmcp.");

			byte bs1Flag = rw.ReadU8Value().Value;
			deComposeS1Flag(bs1Flag, bmcpValues);
			bmcpValues.SlaveType.Value = rw.ReadU8Value();
			bmcpValues.Max_Diag_Data_Len.Value = rw.ReadU8Value();
			byte MaxAlarmLen = rw.ReadU8Value().Value;
			byte MaxChannelDataLen = rw.ReadU8Value().Value;
			bmcpValues.Diag_Update_Delay.Value = rw.ReadU8Value();
			bmcpValues.Alarm_Sequence_Mode_Count.Value = rw.ReadU8Value();
			bmcpValues.AddS1Flag.Value = rw.ReadU8Value();
			bmcpValues.C1_Response_Timeout.Value = rw.ReadU16Value();
			bmcpValues._OctetReserved_9.Value = rw.ReadU8Value();
			bmcpValues._OctetReserved_10.Value = rw.ReadU8Value();
			bmcpValues._OctetReserved_11.Value = rw.ReadU8Value();
			bmcpValues._OctetReserved_12.Value = rw.ReadU8Value();

			// decompose PrmData
			ByteArrayValue prmDataArray = rw.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.inclusiveLength);
			decomposePrmData(bmcpValues, prmDataArray.Value);

			// skip CfgData
			rw.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.inclusiveLength);

			// Both trailing blocks are stored without their length prefix, which composeBMCP adds
			// again when writing.
			bmcpValues.PrmData_AddTab.Value = rw.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.exclusiveLength);
			bmcpValues.SlaveUserData.Value = rw.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.exclusiveLength);

			DbC.Assert(this, ms.Position == bmcpData.Length, "too much bytes in BMCP");
			ms.Close();
		}

		/// <summary>
		/// PrmData layout: ParamFlags, watchdog 1 and 2, minTsdr, Ident_Number (big-endian),
		/// Group_Ident, the three DPV1 status bytes, then the user parameter bytes. For example, 5
		/// user bytes give 15 bytes before the length prefix.
		/// </summary>
		byte[] composePrmData(BMCPValues bmcpValues)
		{
			MemoryStream ms = new MemoryStream();
			BmcpStreamReadWrite rw = new BmcpStreamReadWrite(ms);

			byte paramFlags = composePrmDataParamFlags(bmcpValues);
			byte dpv1Status1 = composePrmDataDPV1Status1(bmcpValues);
			byte dpv1Status2 = composePrmDataDPV1Status2(bmcpValues);
			byte dpv1Status3 = composePrmDataDPV1Status3(bmcpValues);

			byte[] User_Prm_Data = composePrmDataUserPrm(bmcpValues);


			// With a nonempty Ext_User_Prm_Data_Const, its bytes from index 3 on are the user
			// data, matching the first three bytes that the status methods take; for example, 7
			// const bytes leave 4 user bytes.
			if (bmcpValues.Ext_User_Prm_Data_Const.Value.Length > 0)
			{
				User_Prm_Data = new byte[bmcpValues.Ext_User_Prm_Data_Const.Value.Length - 3];
				Array.Copy(bmcpValues.Ext_User_Prm_Data_Const.Value.Value, 3, User_Prm_Data, 0, User_Prm_Data.Length);
			}
			else
			{
				User_Prm_Data = bmcpValues.User_Prm_Data.Value.Value;
			}

			rw.WriteByte(paramFlags);
			rw.WriteU8Value(bmcpValues.PrmData_WatchDog1.Value);
			rw.WriteU8Value(bmcpValues.PrmData_WatchDog2.Value);
			rw.WriteU8Value(bmcpValues.PrmData_minTsdr.Value);
			rw.WriteU16Value(bmcpValues.Ident_Number.Value);
			rw.WriteU8Value(bmcpValues.Group_Ident.Value);

			rw.WriteByte(dpv1Status1);
			rw.WriteByte(dpv1Status2);
			rw.WriteByte(dpv1Status3);

			rw.WriteByteArray(User_Prm_Data, BmcpStreamReadWrite.WriteArrayMode.noLength);

			byte[] serializedData = ms.ToArray();
			ms.Close();
			return serializedData;
		}

		/// <summary>
		/// For example, Freeze_Mode_supp and ParamFlags_WatchDogOn give 0x10 | 0x08 = 0x18.
		/// </summary>
		byte composePrmDataParamFlags(BMCPValues bmcpValues)
		{
			byte result = (byte)(
				(bmcpValues.Freeze_Mode_supp.Value.Value ? (byte)eParamFlags.freezeModeSupp : (byte)0) |
				(bmcpValues.Sync_Mode_supp.Value.Value ? (byte)eParamFlags.syncModeSupp : (byte)0) |
				(bmcpValues.ParamFlags_WatchDogOn.Value.Value ? (byte)eParamFlags.watchDogOn : (byte)0)
				);
			return result;
		}

		/// <summary>
		/// Any C1 read/write or alarm support sets the dpv1Enabled bit; for example, only
		/// Process_Alarm_supp gives 0x80. A nonempty Ext_User_Prm_Data_Const overrides all flags
		/// with its byte 0.
		/// </summary>
		byte composePrmDataDPV1Status1(BMCPValues bmcpValues)
		{
			eDPV1Status1 flag = (eDPV1Status1)0;

			if (bmcpValues.Ext_User_Prm_Data_Const.Value.Length > 0)
			{
				flag = (eDPV1Status1)bmcpValues.Ext_User_Prm_Data_Const.Value.Value[0];
			}
			else
			{
				if (bmcpValues.WD_Base_1ms_supp.Value.Value) flag |= eDPV1Status1.wdBase1MsSupp;
				if (bmcpValues.Fail_Safe.Value.Value) flag |= eDPV1Status1.failSafe;
				if (bmcpValues.C1_Read_Write_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
				if (bmcpValues.Diagnostic_Alarm_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
				if (bmcpValues.Process_Alarm_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
				if (bmcpValues.Pull_Plug_Alarm_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
				if (bmcpValues.Status_Alarm_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
				if (bmcpValues.Update_Alarm_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
				if (bmcpValues.Manufacturer_Specific_Alarm_supp.Value.Value) flag |= eDPV1Status1.dpv1Enabled;
			}
			return (byte)flag;
		}

		/// <summary>
		/// For example, Check_Cfg_Mode and Process_Alarm_supp give 0x01 | 0x40 = 0x41; with a
		/// nonempty Ext_User_Prm_Data_Const, its byte 1 is used instead.
		/// </summary>
		byte composePrmDataDPV1Status2(BMCPValues bmcpValues)
		{
			eDPV1Status2 flag = (eDPV1Status2)0;
			if (bmcpValues.Ext_User_Prm_Data_Const.Value.Length > 0)
			{
				flag = (eDPV1Status2)bmcpValues.Ext_User_Prm_Data_Const.Value.Value[1];
			}
			else
			{
				if (bmcpValues.Check_Cfg_Mode.Value.Value) flag |= eDPV1Status2.checkCfgMode;
				if (bmcpValues.Update_Alarm_supp.Value.Value) flag |= eDPV1Status2.updateAlarmSupp;
				if (bmcpValues.Status_Alarm_supp.Value.Value) flag |= eDPV1Status2.statusAlarmSupp;
				if (bmcpValues.Manufacturer_Specific_Alarm_supp.Value.Value) flag |= eDPV1Status2.manufacurerSpecificAlarmSupp;
				if (bmcpValues.Diagnostic_Alarm_supp.Value.Value) flag |= eDPV1Status2.diagnosticAlarmSupp;
				if (bmcpValues.Process_Alarm_supp.Value.Value) flag |= eDPV1Status2.processAlarmSupp;
				if (bmcpValues.Pull_Plug_Alarm_supp.Value.Value) flag |= eDPV1Status2.pullPlugAlarmSupp;
			}
			return (byte)flag;
		}

		/// <summary>
		/// Starts from the raw Alarm_Sequence_Mode_Count value and sets the feature bits on top;
		/// for example, count 2 with Isochron_Mode_supp gives 0x02 | 0x10 = 0x12. A nonempty
		/// Ext_User_Prm_Data_Const supplies its byte 2 instead.
		/// </summary>
		byte composePrmDataDPV1Status3(BMCPValues bmcpValues)
		{
			eDPV1Status3 flag = (eDPV1Status3)0;
			if (bmcpValues.Ext_User_Prm_Data_Const.Value.Length > 0)
			{
				flag = (eDPV1Status3)bmcpValues.Ext_User_Prm_Data_Const.Value.Value[2];
			}
			else
			{
				flag = (eDPV1Status3)bmcpValues.Alarm_Sequence_Mode_Count.Value.Value;
				if (bmcpValues.Prm_Block_Structure_supp.Value.Value) flag |= eDPV1Status3.prmBlockStructureSupp;
				if (bmcpValues.Isochron_Mode_supp.Value.Value) flag |= eDPV1Status3.isochronModeSupp;
				if (bmcpValues.PrmCmd_supp.Value.Value) flag |= eDPV1Status3.prmCmdSupp;
			}
			return (byte)flag;
		}

		/// <summary>
		/// Same selection as in composePrmData: Ext_User_Prm_Data_Const minus its first three bytes
		/// when present, otherwise User_Prm_Data.
		/// </summary>
		byte[] composePrmDataUserPrm(BMCPValues bmcpValues)
		{
			byte[] User_Prm_Data;
			if (bmcpValues.Ext_User_Prm_Data_Const.Value.Length > 0)
			{
				User_Prm_Data = new byte[bmcpValues.Ext_User_Prm_Data_Const.Value.Length - 3];
				Array.Copy(bmcpValues.Ext_User_Prm_Data_Const.Value.Value, 3, User_Prm_Data, 0, User_Prm_Data.Length);
			}
			else
			{
				User_Prm_Data = bmcpValues.User_Prm_Data.Value.Value;
			}
			return User_Prm_Data;
		}

		/// <summary>
		/// Reads the PrmData in composePrmData's layout and stores the watchdog, minTsdr,
		/// Ident_Number and Group_Ident values into bmcpValues.
		/// </summary>
		void decomposePrmData(BMCPValues bmcpValues, byte[] data)
		{
			MemoryStream ms = new MemoryStream(data, false);
			BmcpStreamReadWrite rw = new BmcpStreamReadWrite(ms);

			ushort Length_Byte = rw.ReadU16Value().Value;
			byte ParamFlags = rw.ReadU8Value().Value;
			bmcpValues.PrmData_WatchDog1.Value = rw.ReadU8Value();
			bmcpValues.PrmData_WatchDog2.Value = rw.ReadU8Value();
			bmcpValues.PrmData_minTsdr.Value = rw.ReadU8Value();
			bmcpValues.Ident_Number.Value = rw.ReadU16Value();
			bmcpValues.Group_Ident.Value = rw.ReadU8Value();
			byte Status1 = rw.ReadU8Value().Value;
			byte Status2 = rw.ReadU8Value().Value;
			byte Status3 = rw.ReadU8Value().Value;

			byte[] Extention_User_Data_Parameter = rw.ReadByteArrayValue(BmcpStreamReadWrite.ReadArrayMode.readToEnd).Value;
			ms.Close();
		}

		/// <summary>
		/// Concatenates the slots' configuration parts behind a two-byte big-endian total length,
		/// leaving out trailing slots whose part is exactly a single 0x00; for example, parts {10},
		/// {20 21}, {00} give 00 05 10 20 21.
		/// </summary>
		byte[] composeCfgData(ChannelSlotValues channelSlotValues)
		{
            // remove no data modules at the end.
            int numberOfDataLessElements = 0;
            // Scans from the last slot backwards and stops at the first part that is not a single
            // zero byte, so such parts in the middle are kept.
            for (int i = channelSlotValues.Array.Length - 1; i >= 0; i--)
            {
                byte[] data = channelSlotValues.Array[i].BmcpConfigPart.Value.Value;
                if ((data.Length == 1) && (data[0] == 0x00))
                {
                    ++numberOfDataLessElements;
                }
                else
                {
                    break;          // abort at the first real element.
                }
            }


            // The total counts the two length bytes themselves, which is what the checkLength mode
            // in composeBMCP verifies.
            ushort cfgSize = (ushort)2;  // reserve two bytes for length information
			for (int i = 0; i < channelSlotValues.Array.Length - numberOfDataLessElements; i++)
			{
				byte[] data = channelSlotValues.Array[i].BmcpConfigPart.Value.Value;
				cfgSize += (ushort)data.Length;
			}
			MemoryStream ms = new MemoryStream();

			byte[] lengthAsBytes = BitConverter.GetBytes(cfgSize);
			Array.Reverse(lengthAsBytes);
			ms.Write(lengthAsBytes, 0, 2);

			for (int i = 0; i < channelSlotValues.Array.Length - numberOfDataLessElements; i++)
			{
				byte[] data = channelSlotValues.Array[i].BmcpConfigPart.Value.Value;
				ms.Write(data, 0, data.Length);
			}
			byte[] result = ms.ToArray();
			return result;
		}

		/// <summary>
		/// Encodes the bytes as BinHex text through XmlTextWriter, two hex characters per byte; the
		/// builder holds the text once both writers are flushed.
		/// </summary>
		string ToBinHexString(byte[] data)
		{
			StringBuilder sb = new StringBuilder();
			StringWriter sw = new StringWriter(sb);

			XmlWriter w = new XmlTextWriter(sw);
			w.WriteBinHex(data, 0, data.Length);
			w.Flush(); // (1) flushed by Close
			sw.Flush(); // (2) flushedby Close
			string result = sb.ToString();
			w.Close();
			sw.Close();
			return result; // (3) returned even before Close()
		}

		/// <summary>
		/// Inverse of ToBinHexString. The text is wrapped in an element so XmlTextReader can decode
		/// it as content; for example, "0A1B" becomes { 0x0A, 0x1B }. The result has Length/2
		/// bytes, and the assertion fires if fewer can be decoded.
		/// </summary>
		byte[] FromBinHexString(string s)
		{
			byte[] data = new byte[s.Length / 2];
			s = "<x>" + s + "</x>";
			StringReader sr = new StringReader(s);
			XmlTextReader xmlReader = new XmlTextReader(sr);
			// Read moves onto the <x> element so that ReadBinHex decodes its text.
			xmlReader.Read();
			int read = xmlReader.ReadBinHex(data, 0, data.Length);
			DbC.Assert(this, read == data.Length, "too less bytes read from BinHexString");
			xmlReader.Close();
			sr.Close();
			return data;
		}
		#endregion // internal implementation
	}
}
