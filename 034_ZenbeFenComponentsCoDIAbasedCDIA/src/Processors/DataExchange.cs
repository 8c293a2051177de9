/*
 * Turns CDI transaction requests into FDT DataExchange XML and parses DataExchange replies back
 * into CDI transaction responses. BuildRequest fills a template with the communication reference,
 * the command's XML element, a schema file chosen by CDIType and optional data bytes, and gives
 * each request a new GUID as its transaction reference. ParseResponse first checks for a
 * communication error. It then reads the command through ExtractCDICommand and the status through
 * ExtractStatus, and lets CheckDeviceError turn a busy device code into an error result before
 * reading optional data bytes. Two static counters, shared by every call, number built and parsed
 * transactions in the log.
 */
using System;
using System.Xml;
using System.Text;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.TransactionManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
	using CDI			= CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
	using CDITerminology= CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CDI;
	using CoDIA.Services.Implementation.ServiceData.Application.Communication;

	/// <summary>
	/// Represents component that handles DataExchange operations - transactions
	/// </summary>
	internal sealed class DataExchange : Processor
	{
		#region Attributes
		/// <summary>
		/// Attribute names read from the CDICommand, Status, ShortAddress and LongAddress elements
		/// of the reply.
		/// </summary>
		private sealed class AttributesSpecific
		{
			public static readonly string CDICommand				= "CDICommand";
			public static readonly string HARTCommand				= "HARTCommand";
			public static readonly string ProfibusCommand			= "ProfibusCommand";

			public static readonly string cid						= "cid";
			public static readonly string	sta						= "sta";
			public static readonly string errorCode					= "errorCode";
			public static readonly string CommandType				= "commandType";
			
			public static readonly string SHORT_ADDRESS				= "shortAddress";
			public static readonly string SHORT_ADDRESS_LOW			= "pidLow";
			public static readonly string SHORT_ADDRESS_HIGH		= "pidHigh";
			public static readonly string LONG_ADDRESS				= "longAddress";
			public static readonly string LONG_ADDRESS_BLOCK		= "blockID";
			public static readonly string LONG_ADDRESS_INSTANCE		= "instance";
			public static readonly string LONG_ADDRESS_PARAM		= "relParamID";
			public static readonly string LONG_ADDRESS_ARRAY		= "arrayID";
		}
		/// <summary>
		/// XPaths are built by concatenation; CDI_COMMAND_SHORT_ADDR, for example, becomes
		/// "//x:FDT/x:DataExchangeResponse/x:CDICommand/x:ShortAddress". Static initializers run in
		/// textual order, so Base and CDI_COMMAND are set before the paths that use them.
		/// </summary>
		private sealed class RESPONSE
		{
			private	RESPONSE() {}
			public static readonly string Base						=	"//x:FDT/x:DataExchangeResponse";
			public static readonly string STATUS					=	Base + "/x:Status";
			public static readonly string CDI_COMMAND				=	Base + "/x:CDICommand";
			public static readonly string CDI_COMMAND_SHORT_ADDR	=	CDI_COMMAND + "/x:ShortAddress";
			public static readonly string CDI_COMMAND_LONG_ADDR		=	CDI_COMMAND + "/x:LongAddress";
			public static readonly string COMMUNICATIONDATA			=	Base + "/fdt:CommunicationData";
		}
		#endregion


		#region Common
		static readonly Type					s_MyType			= typeof(DataExchange);
		/// <summary>
		/// Used only to number log messages.
		/// </summary>
		static uint						_TransactionsParced		=	0;
		static uint						_TransactionsBuild		=	0;
		private DataExchange()
		{}
		#endregion

		#region Request
		#region Constants
		#endregion
		#region Methods
		public static FdtTransactionRequestParameters BuildRequest(string commReference, CDITerminology.CDITransactionRequest request, CDI.CDIType cdi)
		{
			// Once the increment reaches UInt32.MaxValue the counter is reset, so the logged
			// numbers run ..., MaxValue-1, 0, 1, ...
			_TransactionsBuild++;
			if(_TransactionsBuild == UInt32.MaxValue)
				_TransactionsBuild	= 0;

			Log.Info(s_MyType, String.Format("Building DataExchangeRequest {0} for {1}, commReference \"{2}\"...", _TransactionsBuild, request.Command, commReference));

			// The reference and command element are filled first. The schema file then depends on
			// CDIType.
			StringBuilder 	buf					= new StringBuilder(FDTTemplates.DataExchangeRequest);
			buf.Replace("$(communicationReference)", commReference);
			buf.Replace("$(CDICommand)", request.Command.XMLElement);

			switch(cdi)
			{
				case CDI.CDIType.CDI_USB_SERIAL_ASCII:
					buf.Replace("$(CommunicationSchema)", "FDTCDIUSBCommunicationSchema.xml");
					break;
				case CDI.CDIType.CDI_TCPIP:
					buf.Replace("$(CommunicationSchema)", "FDTCDITCPIPCommunicationSchema.xml");
					break;
				case CDI.CDIType.CDI_FXA291:
					buf.Replace("$(CommunicationSchema)", "FDTCDIFXA291CommunicationSchema.xml");
					break;
				default:
					DbC.Fail("ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors.DataExchange", "unknown protocol:" + cdi);
					break;
			}

			string			communicationData_xml		= "";
			byte[]			communicationData			= request.CommunicationData;
			// Null or empty data replaces the placeholder with an empty string, so no
			// CommunicationData element is sent. Otherwise the bytes become one BYTE_ARRAY
			// attribute on a self-closing element built through BuildAttribute.
			if(communicationData != null  &&  communicationData.Length > 0)
			{
				communicationData_xml	= String.Format("<fdt:CommunicationData {0}/>", BuildAttribute(Attributes.BYTE_ARRAY, communicationData));
			}
			buf.Replace("$(CommunicationData)", communicationData_xml);


			string 			content				= buf.ToString();

			// Guid.ToString gives the 36-character hyphenated form, upper-cased here, so each call
			// produces a new transaction reference.
			FdtTransactionRequestParameters		requestParams	= 	
				new FdtTransactionRequestParameters(
				System.Guid.NewGuid().ToString().ToUpper(),		// Transaction Reference
				content												// Content
				);
			return requestParams;
		}
		#endregion
		#endregion

		#region Response
		#region Constants
		#endregion
		#region Methods
		/// <summary>
		/// Any exception inside the try becomes a CommunicationUnknownException result instead of
		/// propagating. Callers therefore get a result object on both success and failure.
		/// </summary>
		public static OnTransactionResponseResponseData ParseResponse(OnTransactionResponseRequestData response)
		{
			_TransactionsParced++;
			if(_TransactionsParced == UInt32.MaxValue)
				_TransactionsParced	= 0;


			Log.Info(s_MyType, "Parsing TransactionResponse... " + _TransactionsParced);

			OnTransactionResponseResponseData		responseData;
            try
			{
				// 1) Check errors
				//
				XMLParser 					parser		=	new XMLParser(response.XmlDocument);
				CoDIAException				exception	=	CommunicationError.Parse(parser);

				// A communication error skips all element parsing and wraps the exception in both
				// the result and the native response.
				if(! exception.IsSuccess())
				{
					responseData 
						= new OnTransactionResponseResponseData(													// Exception
							exception, 
							new CDITerminology.CDITransactionResponse(exception)					// Native response parameters
						);
				}
				else
				{
					// 2) Check not in error
					//
					XmlNode	parentNode	= parser.SafeSelectNode(RESPONSE.Base);
					DbC.Assert(s_MyType, parentNode != null, "Tag DataExchangeResponse not found");
					// A missing attribute makes .Value throw NullReferenceException, which the
					// catch converts into an unknown-error result.
					string			communicationReference
										= parentNode.Attributes[Attributes.COMMUNICATION_REFERENCE].Value;

					// 3) Command
					//
					CDITerminology.CDICommand					cmd			= ExtractCDICommand(parser);
					CDITerminology.CDITransactionResponse.TransactionStatus
																sta			= ExtractStatus(parser);

					// 4) Check for device errors
					//
					responseData				= CheckDeviceError(sta, cmd, parser);
					if(responseData == null)
					{
						// 5) Build response
						//
						byte[]				data					= null;
						// CommunicationData is optional; without it the response carries null
						// data.
						XmlNode				dataNode				= parser.SafeSelectNode(RESPONSE.COMMUNICATIONDATA);
						if(dataNode != null)
						{
							string 				valueData					= dataNode.Attributes[Attributes.BYTE_ARRAY].Value;
							Log.Trace(s_MyType, String.Format("  Found Communication data \"{0}\"", valueData));
							data		= XMLParser.Hex2Bytes(valueData);
						}

						CDITerminology.CDITransactionResponse	transactionResponseParams	
							= new CDITerminology.CDITransactionResponse(cmd, sta, data);

						responseData	= new OnTransactionResponseResponseData(transactionResponseParams, communicationReference);
					}
				}
			}
			catch(Exception e)
			{
				// For example, a Status attribute sta="300" makes Convert.ToByte throw
				// OverflowException. That lands here as an unknown-error result carrying the
				// message.
				CoDIAException		c	=	new CommunicationUnknownException("unknownError", e.Message);
				responseData	= new OnTransactionResponseResponseData(													// Exception
								c, 
								new CDITerminology.CDITransactionResponse(c)							// Native response parameters
							);
			}

			return responseData;
		}

		/// <summary>
		/// The commandType attribute is mapped through ToCommandType. LongAddress is looked up
		/// first, so when both address elements exist the long form wins. With neither present an
		/// exception is thrown, which ParseResponse catches.
		/// </summary>
		private static CDITerminology.CDICommand ExtractCDICommand(XMLParser parser)
		{
			CDITerminology.CDICommand		cmd;

			XmlNode							cmdNode		= parser.SafeSelectNode(RESPONSE.CDI_COMMAND);
			if(cmdNode == null)
			{
				DbC.Fail(s_MyType, "CDI Command is not found. Other commands (tunelling) are not supported.");
			}
			string									cmdType		=	cmdNode.Attributes[AttributesSpecific.CommandType].Value;
			if(cmdType == null)
				throw new Exception("Mandatory attribute \"{0\" not found in XML document.");
				CDITerminology.CDICommand.CommandType		commandType			= CDITerminology.CDICommand.ToCommandType(cmdType);

			XmlNode							cmdLongNode	= parser.SafeSelectNode(RESPONSE.CDI_COMMAND_LONG_ADDR);
			if(cmdLongNode != null)
			{
				XmlAttributeCollection				attr		= cmdLongNode.Attributes;
				// Convert parses decimal text and checks the range; for example, blockID "70000"
				// exceeds ushort and throws OverflowException.
				ushort								blockId		= Convert.ToUInt16(attr[AttributesSpecific.LONG_ADDRESS_BLOCK].Value);
				byte								instance	= Convert.ToByte(attr[AttributesSpecific.LONG_ADDRESS_INSTANCE].Value);
				ushort								paramId		= Convert.ToUInt16(attr[AttributesSpecific.LONG_ADDRESS_PARAM].Value);
				byte								arrayId		= Convert.ToByte(attr[AttributesSpecific.LONG_ADDRESS_ARRAY].Value);

				cmd	= new CDITerminology.CDICommand(			commandType,
												blockId,
												instance,
												paramId,
												arrayId
												);
			}
			else
			{
				XmlNode				cmdShortNode= parser.SafeSelectNode(RESPONSE.CDI_COMMAND_SHORT_ADDR);
				if(cmdShortNode != null)
				{
					XmlAttributeCollection				attr		= cmdShortNode.Attributes;
					// Only pidLow and pidHigh are read; each must parse as a decimal value from 0
					// to 255.
					byte								low			= Convert.ToByte(attr[AttributesSpecific.SHORT_ADDRESS_LOW].Value);
					byte								high		= Convert.ToByte(attr[AttributesSpecific.SHORT_ADDRESS_HIGH].Value);

					cmd	= new CDITerminology.CDICommand(commandType, low, high);
				}
				else
				{
					throw new Exception("Mandatory element 'XXXXAddress' not found!." +
						"Either 'LongAddress' or 'ShortAddress' must be present.");
				}
			}
			Log.Trace(s_MyType, "  Found command " + cmd.ToString());
			return cmd;
		}
		/// <summary>
		/// A missing Status element throws with the full document text. cid and sta must fit a byte
		/// and errorCode a ushort, or Convert throws.
		/// </summary>
		private static CDITerminology.CDITransactionResponse.TransactionStatus ExtractStatus(XMLParser parser)
		{
			XmlNode							staNode		= parser.SafeSelectNode(RESPONSE.STATUS);
			if(staNode == null)
			{
				throw new Exception(String.Format("Mandatory element 'Status' is absent in XML document {0}", parser.DocumentText));
			}
			XmlAttributeCollection				attr		= staNode.Attributes;
			byte								cid			= Convert.ToByte(attr[AttributesSpecific.cid].Value);
			byte								sta			= Convert.ToByte(attr[AttributesSpecific.sta].Value);
			ushort								errorCode	= Convert.ToUInt16(attr[AttributesSpecific.errorCode].Value);
				Log.Trace(s_MyType, String.Format("Found Status (cid='{0}', sta='{1}', errorCode='{2}')", cid, sta, errorCode));

			CDITerminology.CDITransactionResponse.TransactionStatus
						status		= new CDITerminology.CDITransactionResponse.TransactionStatus(cid, sta, errorCode);
			return status;
		}

		/// <summary>
		/// Only errorCode 0xB5 (181) is handled; the message text labels it a state conflict where
		/// the action cannot be performed now. It is reported as a CommunicationBusyException. Any
		/// other code, including other non-zero ones, returns null, so the response is built
		/// normally with the status inside it.
		/// </summary>
		private static OnTransactionResponseResponseData CheckDeviceError(CDITerminology.CDITransactionResponse.TransactionStatus status, CDITerminology.CDICommand cmd, XMLParser parser)
		{
			OnTransactionResponseResponseData	ret = null;

			switch(status.ErrorCode)
			{
				case 0xB5:
					CoDIAException	c
									=	new CommunicationBusyException(
										String.Format("Device {0} by executing {1}, xml document: {2}",
											"EC_AccStateConflict = 0xB5, /**< The action cannot be performed at the current time*/",
											cmd, 
											parser.DocumentText)
										);
					CDITerminology.CDITransactionResponse	cdi	= new CDITerminology.CDITransactionResponse(c);
					ret = new OnTransactionResponseResponseData(c, cdi);
					break;
			}
			return ret;
		}

		#endregion
		#endregion
	}
}
