// Stand-in for the FDT frame application: the communication channel a device DTM's communication module (the CDI adapter) talks to. It takes the module's FDT
// connect and data exchange documents, hands each CDI command to the device (stubs/Device), and answers with the FDT response document, which the DTM's
// translation service turns back into the module's answer.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Xml;
using CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Application.Communication;
using CoDIA.Services.Application.Communication.CommunicationManagementService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using Device;

namespace Frame
{
	/// <summary>
	/// Answers the communication module's connect and transaction requests itself and keeps every
	/// received request document in Documents. For each data exchange it parses the XML and builds
	/// the CDI command from either a long address (block, instance, parameter, array) or a short
	/// pidLow/pidHigh address. It runs that command on the SimulatedDevice and wraps the status and
	/// any answer bytes, as upper-case hex, in an FDT response for the translation service. The
	/// module's answer is then read from the fields that OnConnectResponseResponse and
	/// OnTransactionResponseResponse last filled, so it depends on those callbacks having run by
	/// then. Connection references count CR-1, CR-2 and on, a transaction batch reports the last
	/// unsuccessful error, and close, abort, protect and register requests succeed at once.
	/// </summary>
	public class FdtCommunicationChannel : ITransactionManagementServer, IFdtCommunicationTranslationClient
	{
		private const string FdtDataTypes = "x-schema:FDTDataTypesSchema.xml";
		private readonly SimulatedDevice _device;
		private readonly ITransactionManagementClient _module;
		private readonly IFdtCommunicationTranslationServer _translation;
		private OnConnectResponseResponseData _connect;
		private OnTransactionResponseResponseData _transaction;
		private int _connections;

		/// <summary>The FDT documents the channel received, in order (connect and data exchange requests).</summary>
		public List<string> Documents { get; private set; }

		/// <summary>The channel of the communication module (joined to a device DTM) to the device: the module's transactions ("Device") go to this channel.</summary>
		public FdtCommunicationChannel(DeviceApplicationModule communication, SimulatedDevice device)
		{
			Documents = new List<string>();
			_device = device;
			communication.Connect(this);
			// The module's port that requires the transaction service answers through its client of that service.
			AbstractPort requiring = communication.Ports.First(p => Attribute.GetCustomAttributes(p.GetType(), typeof(OptionallyRequiredServiceAttribute)).Cast<OptionallyRequiredServiceAttribute>().Any(a => a.ServerInterface == typeof(ITransactionManagementServer)));
			string alias = Attribute.GetCustomAttributes(requiring.GetType(), typeof(OptionallyRequiredServiceAttribute)).Cast<OptionallyRequiredServiceAttribute>().First(a => a.ServerInterface == typeof(ITransactionManagementServer)).Alias;
			_module = (ITransactionManagementClient)requiring.GetServiceClient(alias, typeof(ITransactionManagementServer));
			_translation = (IFdtCommunicationTranslationServer)PortService(communication, typeof(IFdtCommunicationTranslationServer), this);
		}

		/// <summary>The server a port of the module provides ([ProvidedService]) to the given client.</summary>
		public static object PortService(DeviceApplicationModule module, Type serverInterface, object client)
		{
			foreach (AbstractPort port in module.Ports)
				foreach (ProvidedServiceAttribute provided in Attribute.GetCustomAttributes(port.GetType(), typeof(ProvidedServiceAttribute)))
					if (provided.ServerInterface == serverInterface) return port.GetType().GetMethod("GetService").Invoke(port, new[] { client });
			throw new InvalidOperationException(module.Name + " provides no " + serverInterface.Name);
		}

		private static XmlElement Request(string document)
		{
			XmlDocument xml = new XmlDocument();
			xml.LoadXml(document);
			return xml.DocumentElement.ChildNodes.OfType<XmlElement>().First();
		}

		/// <summary>The response document: the request's FDT root (its schema) around the answer.</summary>
		private static string Response(XmlElement request, string answer)
		{
			return "<?xml version=\"1.0\"?><FDT xmlns=\"" + request.NamespaceURI + "\" xmlns:fdt=\"" + FdtDataTypes + "\">" + answer + "</FDT>";
		}

		public void OpenConnectionRequest(int requestId, int clientReference, string connectionName, OpenRequestParameters parameters)
		{
			string document = ((FdtOpenRequestParameters)parameters).XmlDocument;
			Documents.Add(document);
			XmlElement connect = Request(document);
			string tag = connect.GetAttribute("tag", FdtDataTypes);
			string reference = "CR-" + (++_connections).ToString(CultureInfo.InvariantCulture);
			_translation.OnConnectResponseRequest(requestId, new OnConnectResponseRequestData(Response(connect,
				"<ConnectResponse fdt:tag=\"" + tag + "\" communicationReference=\"" + reference + "\" deviceTag=\"" + tag + "\" deviceSerialNumber=\"" + _device.SerialNumber + "\"/>")));
			_module.OpenConnectionResponse(requestId, _connect.Error, new ConnectionHandle(reference, clientReference), _connect.Parameters);
		}

		/// <summary>Hands each data exchange's CDI command to the device and answers with the device's status and data.</summary>
		public void ExecuteTransactionsRequest(int requestId, ConnectionHandle handle, string lockReference, TransactionRequestBase[] transactions)
		{
			List<TransactionResponseBase> responses = new List<TransactionResponseBase>();
			CoDIAException error = null;
			foreach (FdtTransactionRequestParameters transaction in transactions)
			{
				Documents.Add(transaction.XmlDocument);
				XmlElement exchange = Request(transaction.XmlDocument);
				XmlElement command = exchange.ChildNodes.OfType<XmlElement>().First(e => e.LocalName == "CDICommand");
				XmlElement address = command.ChildNodes.OfType<XmlElement>().First();
				XmlElement data = exchange.ChildNodes.OfType<XmlElement>().FirstOrDefault(e => e.LocalName == "CommunicationData");
				CDICommand.CommandType type = CDICommand.ToCommandType(command.GetAttribute("commandType"));
				CDICommand cdi = address.LocalName == "LongAddress"
					? new CDICommand(type, ushort.Parse(address.GetAttribute("blockID")), byte.Parse(address.GetAttribute("instance")), ushort.Parse(address.GetAttribute("relParamID")), byte.Parse(address.GetAttribute("arrayID")))
					: new CDICommand(type, byte.Parse(address.GetAttribute("pidLow")), byte.Parse(address.GetAttribute("pidHigh")));
				byte[] answer;
				ushort status = _device.Execute(cdi, data == null ? null : Hex(data.GetAttribute("byteArray")), out answer);
				string answerData = answer == null || answer.Length == 0 ? string.Empty : "<fdt:CommunicationData byteArray=\"" + BitConverter.ToString(answer).Replace("-", string.Empty) + "\"/>";
				_translation.OnTransactionResponseRequest(requestId, new OnTransactionResponseRequestData(Response(exchange,
					"<DataExchangeResponse communicationReference=\"" + exchange.GetAttribute("communicationReference") + "\"><Status cid=\"1\" sta=\"0\" errorCode=\"" + status + "\"/>" + cdi.XMLElement + answerData + "</DataExchangeResponse>")));
				responses.Add(_transaction.Response);
				if (_transaction.Error != null && !_transaction.Error.IsSuccess()) error = _transaction.Error;
			}
			_module.ExecuteTransactionsResponse(requestId, error, handle, responses.ToArray());
		}

		private static byte[] Hex(string text)
		{
			byte[] bytes = new byte[text.Length / 2];
			for (int i = 0; i < bytes.Length; i++) bytes[i] = byte.Parse(text.Substring(2 * i, 2), NumberStyles.HexNumber, CultureInfo.InvariantCulture);
			return bytes;
		}

		public void OnConnectResponseResponse(int requestId, CoDIAException result, OnConnectResponseResponseData response) { _connect = response; }
		public void OnTransactionResponseResponse(int requestId, CoDIAException result, OnTransactionResponseResponseData response) { _transaction = response; }
		public void OnDisconnectResponseResponse(int requestId, CoDIAException result, OnDisconnectResponseResponseData response) { }
		public void ConnectRequestResponse(int requestId, CoDIAException result, ConnectRequestResponseData response) { }
		public void DisconnectRequestResponse(int requestId, CoDIAException result, DisconnectRequestResponseData response) { }
		public void TransactionRequestResponse(int requestId, CoDIAException result, TransactionRequestResponseData response) { }

		// The channel is always open to the device: closing, protecting or registering is answered at once.
		public void CloseConnectionRequest(int requestId, ConnectionHandle handle, CloseRequestParameters parameters) { _module.CloseConnectionResponse(requestId, null, new CloseResponseParameters()); }
		public void AbortConnectionRequest(int requestId, ConnectionHandle handle, AbortRequestParameters parameters) { _module.AbortConnectionResponse(requestId, null, new AbortResponseParameters()); }
		public void ProtectConnectionRequest(int requestId, ConnectionHandle handle) { _module.ProtectConnectionResponse(requestId, null, handle); }
		public void UnprotectConnectionRequest(int requestId, ConnectionHandle handle) { _module.UnprotectConnectionResponse(requestId, null, handle); }
		public void RegisterRequest(int requestId) { _module.RegisterResponse(requestId, null); }
		public void UnregisterRequest(int requestId) { _module.UnregisterResponse(requestId, null); }
	}
}
