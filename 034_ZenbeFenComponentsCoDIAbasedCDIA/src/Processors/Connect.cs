/*
 * Translates CDI connection requests and replies to and from FDT XML. BuildRequest picks a
 * template by CDIType, fills in its placeholders, and pairs the text with that type's protocol
 * GUID string to make FdtOpenRequestParameters. ParseResponse reads a reply document. It first
 * lets CommunicationError.Parse decide whether the reply reports an error. Otherwise it reads the
 * ConnectResponse element's attributes into the open-response parameter type for the same CDIType.
 * Both methods branch on the same three CDI types, so the type given to ParseResponse decides
 * which attributes are read and which parameter class is built.
 */
using System;
using System.Xml;
using System.Text;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
	/// <summary>
	/// Represents component that handles connect operations
	/// </summary>
	internal sealed class Connect : Processor
	{
		#region Attributes
		/// <summary>
		/// Attribute names read from the ConnectResponse element by ParseResponse. FDT_TAG keeps
		/// its prefix because XmlAttributeCollection's string indexer matches the qualified name.
		/// </summary>
		private sealed class AttributesSpecific
		{
			public static readonly string DEVICE_TAG				= "deviceTag";
			public static readonly string DEVICE_SERIAL_NUMBER		= "deviceSerialNumber";
			public static readonly string DEVICE_IPADDRESS			= "deviceIpAddress";
			public static readonly string DEVICE_PORT_NUMBER		= "devicePortNumber";
			public static readonly string FDT_TAG					= "fdt:tag";
		}
		#endregion


		#region Common
		/// <summary>
		/// Passed to Log and DbC calls so their messages name this class.
		/// </summary>
		static readonly Type				s_MyType			= typeof(Connect);
		/// <summary>
		/// Only static members are used, so the private constructor keeps instances from being
		/// created.
		/// </summary>
		private Connect()
		{}
		#endregion

		#region Request
		#region Constants
		#endregion
		#region Methods
		/// <summary>
		/// Each branch copies a fixed template, and StringBuilder.Replace swaps every occurrence of
		/// a placeholder. For example, with CDI_TCPIP and PortNumber "5000", each
		/// "$(devicePortNumber)" becomes "5000". Only the TCP/IP branch fills address and port. A
		/// null replacement value removes the placeholder instead.
		/// </summary>
		public static FdtOpenRequestParameters BuildRequest(CDIOpenRequestParameters param, CDIType cdi)
		{
			Log.Trace(s_MyType, "Building OpenConnectionRequest for tag \"" + param.Tag + "\" ...");

			FdtOpenRequestParameters request;
			if(cdi == CDIType.CDI_USB_SERIAL_ASCII)
			{
				StringBuilder 	buf					= new StringBuilder(FDTTemplates.ConnectRequest_USB);
				buf.Replace("$(tag)", param.Tag);
				buf.Replace("$(CommunicationSchema)", "FDTCDIUSBCommunicationSchema.xml");

				string 			content				= buf.ToString();

				// The USB protocol GUID string is passed alongside the finished content.
				request								= new FdtOpenRequestParameters(content, ProtocolGUID_CDIUSB);

			}
			else if(cdi == CDIType.CDI_TCPIP)
			{
				StringBuilder 	buf					= new StringBuilder(FDTTemplates.ConnectRequest_TCPIP);
				buf.Replace("$(tag)", param.Tag);
				buf.Replace("$(CommunicationSchema)", "FDTCDITCPIPCommunicationSchema.xml");
				buf.Replace("$(deviceIpAddress)", param.IpAddress);
				buf.Replace("$(devicePortNumber)", param.PortNumber);

				string 			content				= buf.ToString();

				request								= new FdtOpenRequestParameters(content, ProtocolGUID_CDITCPIP);

			}
			else if(cdi == CDIType.CDI_FXA291)
			{
				StringBuilder 	buf					= new StringBuilder(FDTTemplates.ConnectRequest_FXA291);
				buf.Replace("$(tag)", param.Tag);
				buf.Replace("$(CommunicationSchema)", "FDTCDIFXA291CommunicationSchema.xml");

				string 			content				= buf.ToString();

				request								= new FdtOpenRequestParameters(content, ProtocolGUID_FXA291);

			}
			else
			{
				// Any other CDIType reaches DbC.Fail. The null assignment gives request a definite
				// value on this path.
				DbC.Fail(typeof(Connect).ToString(),"Unknow type of CDIOpenRequestParameters: " + cdi);
				request	= null;	// Mandatory for compilator
			}
			return request;
		}
		#endregion
		#endregion

		#region Response
		#region Constants
		/// <summary>
		/// XPath of the ConnectResponse element under the FDT root, queried through
		/// XMLParser.SafeSelectNode.
		/// </summary>
		internal static readonly string 	RESPONSE				=	"//x:FDT/x:ConnectResponse";
		#endregion
		#region Methods
		/// <summary>
		/// The error branch wraps the exception from the reply in both the result and the native
		/// parameters. The success branch reads the fdt:tag and CommunicationReference attributes
		/// and then the type-specific ones. Anything thrown while parsing goes to DbC.Fail with the
		/// document text.
		/// </summary>
		public static OnConnectResponseResponseData ParseResponse(OnConnectResponseRequestData requestData, CDIType cdi)
		{
			Log.Trace(s_MyType, "Parsing OpenConnectionResponse... ");

			// Starts as null, so a path that ends in a DbC.Fail that returns leaves null as the
			// result.
			OnConnectResponseResponseData response	= null;
            try
			{
				XMLParser 						parser;
				CoDIAException					exception;
				bool							condition;

				// Check for errors ...
				parser 						=	new XMLParser(requestData.XmlDocument);
				// When IsSuccess is false, the same exception object is placed in the result and
				// in the per-type native parameters.
				exception					=	CommunicationError.Parse(parser);

				if(! exception.IsSuccess())
				{
					switch(cdi)
					{
						case CDIType.CDI_USB_SERIAL_ASCII:
							response = new OnConnectResponseResponseData(
								exception,									// Exception
								new CDIUSBOpenResponseParameters(exception)	// Native response parameters
								);
							break;
						case CDIType.CDI_TCPIP:
							response = new OnConnectResponseResponseData(
								exception,									// Exception
								new CDITCPIPOpenResponseParameters(exception)// Native response parameters
								);
							break;
						case CDIType.CDI_FXA291:
							response = new OnConnectResponseResponseData(
								exception,									// Exception
								new CDIFXA291OpenResponseParameters(exception)// Native response parameters
								);
							break;
						default:
							DbC.Fail(typeof(Connect).ToString(),"Unkown cdi protocol");
							break;
					}
				}
				else
				{
					// Parsing block
					//
					XmlNode						parentNode		= parser.SafeSelectNode(RESPONSE);
					// A missing ConnectResponse element fails the contract before its attributes
					// are touched.
					condition									= (parentNode != null);
					if(! condition)
						DbC.Fail(s_MyType, 
							String.Format("Element 'ConnectResponse' not found in document {0}", requestData.XmlDocument)
						);
					XmlAttributeCollection		attributes		= parentNode.Attributes;
					// The string indexer returns null for a missing attribute, so .Value then
					// throws NullReferenceException, which the catch below reports.
					string						fdtTag			= attributes[AttributesSpecific.FDT_TAG].Value;
					string						communication_reference 
																= attributes[Attributes.COMMUNICATION_REFERENCE].Value;
					// Only an empty reference is checked here. A missing one has already thrown on
					// the line above.
					condition									= (communication_reference != "");
					if(! condition)
						DbC.Fail(s_MyType, 
							String.Format("Attribute 'CommunicationReference' cannot be Empty in document {0}", requestData.XmlDocument)
						);


					CDIOpenResponseParameters	openResponseParams;
					// The CDIType chooses the extra attributes: USB adds device tag and serial
					// number, TCP/IP adds IP address and port, and FXA291 adds none.
					switch(cdi)
					{
						case CDIType.CDI_USB_SERIAL_ASCII:
							{
								string					deviceTag	= attributes[AttributesSpecific.DEVICE_TAG].Value;
								string					deviceSerialNumber
																	= attributes[AttributesSpecific.DEVICE_SERIAL_NUMBER].Value;

								openResponseParams 
									= new CDIUSBOpenResponseParameters(fdtTag, deviceTag, deviceSerialNumber, communication_reference);
								break;
							}

						case CDIType.CDI_TCPIP:
							{
								string					deviceIpAddress	= attributes[AttributesSpecific.DEVICE_IPADDRESS].Value;
								string					devicePortNumber
																		= attributes[AttributesSpecific.DEVICE_PORT_NUMBER].Value;

								openResponseParams 
									= new CDITCPIPOpenResponseParameters(fdtTag, deviceIpAddress, devicePortNumber, communication_reference);
								break;
							}
						case CDIType.CDI_FXA291:
							{
								openResponseParams 
									= new CDIFXA291OpenResponseParameters(fdtTag, communication_reference);
								break;
							}
						default:
							DbC.Fail(typeof(Connect).ToString(), "Unkown CDI protocol: " + cdi);
							openResponseParams	= null;	// Mandatory for compilator
							break;
					}

					// The success result carries the communication reference separately from the
					// native parameters.
					response										= new OnConnectResponseResponseData(
						openResponseParams,
						communication_reference
					);
				}
			}
			catch (Exception e)
			{
				// Reports the element name, the whole document and the exception message. response
				// stays null if DbC.Fail returns.
				DbC.Fail(s_MyType, 
					String.Format("Error parsing \"{0}\", XML document \"{1}\", Error: {2}", "ConnectResponse", requestData.XmlDocument, e.Message)
					);
			}
			return response;
		}
		#endregion
		#endregion
		#region Data
		#region Constants
		/// <summary>
		/// One protocol GUID string per CDIType, sent with the request content by BuildRequest.
		/// </summary>
		static readonly string ProtocolGUID_CDIUSB		= "5E06353D-3211-4889-9D3E-2466B6987EF6";
		static readonly string ProtocolGUID_CDITCPIP	= "803C6465-57C1-4649-B4B8-90114CC34A85";
		static readonly string ProtocolGUID_FXA291		= "3ADCBF59-94CD-47E8-A18C-506B4EDE2A2A";
		#endregion
		#region Methods
		#endregion
		#endregion
	}
}
