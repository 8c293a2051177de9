/*
 * Builds FDT disconnect requests for a communication reference and parses disconnect replies into
 * close results. BuildRequest fills the disconnect template with the reference and the schema file
 * for the CDIType. ParseResponse turns a reported communication error into a result carrying that
 * exception. Otherwise it checks that DisconnectResponse exists and reads its reference, then
 * returns a success result.
 */
using System;
using System.Xml;
using System.Text;

using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
	/// <summary>
	/// Represents component that handles CDIA disconnect operations
	/// </summary>
	internal sealed class Disconnect : Processor
	{
		#region Common
		static readonly Type		s_MyType			= typeof(Disconnect);
		/// <summary>
		/// XPath of the DisconnectResponse element under the FDT root.
		/// </summary>
		static readonly string 		RESPONSE			= "//x:FDT/x:DisconnectResponse";
		private Disconnect()
		{}
		#endregion

		#region Request
		#region Constants
		#endregion
		#region Methods
		/// <summary>
		/// Unlike Connect, no protocol GUID goes with the request; only the reference and schema
		/// placeholders are filled. An unknown CDIType reaches DbC.Fail after the reference has
		/// already been replaced.
		/// </summary>
		public static FdtCloseRequestParameters BuildRequest(string commReference, CDIType cdi)
		{
			StringBuilder 			buf					= new StringBuilder(FDTTemplates.DisconnectRequest);
			buf.Replace("$(communicationReference)", commReference);
			switch(cdi)
			{
				case CDIType.CDI_USB_SERIAL_ASCII:
					buf.Replace("$(CommunicationSchema)", "FDTCDIUSBCommunicationSchema.xml");
					break;
				case CDIType.CDI_TCPIP:
					buf.Replace("$(CommunicationSchema)", "FDTCDITCPIPCommunicationSchema.xml");
					break;
				case CDIType.CDI_FXA291:
					buf.Replace("$(CommunicationSchema)", "FDTCDIFXA291CommunicationSchema.xml");
					break;
				default:
					DbC.Fail("ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors.Disconnect", "unknown protocol:" + cdi);
					break;
			}

			string 					content				= buf.ToString();

			return new FdtCloseRequestParameters(content);
		}
		#endregion
		#endregion

		#region Response
		#region Constants
		#endregion
		#region Methods
		public static OnDisconnectResponseResponseData ParseResponse(OnDisconnectResponseRequestData param)
		{
			OnDisconnectResponseResponseData		response;
            try
			{
				XMLParser 						parser		=	new XMLParser(param.XmlDocument);
				// A failed IsSuccess check sends the same exception into both the result and the
				// close parameters.
				CoDIAException					exception	=	CommunicationError.Parse(parser);

				// Check for errors ...
				if(! exception.IsSuccess())
				{
					response												=	new OnDisconnectResponseResponseData(
						exception,													// Exception
						new CDICloseResponseParameters(exception)				// Native response parameters
						);
				}
				else
				{
					// Check not in error ...
					XmlNode							node		=	parser.SafeSelectNode(RESPONSE);
					DbC.Assert(s_MyType, node != null, "DisconnectResponse not found");
					// A missing attribute makes .Value throw NullReferenceException, which goes to
					// the catch below.
					string							communicationReference
						= node.Attributes[Processor.Attributes.COMMUNICATION_REFERENCE].Value;
					DbC.Assert(s_MyType, communicationReference == communicationReference, "Wrong Communication Reference");

					// The success result carries CoDIAException.Success and does not include the
					// reference read above.
					response													= new OnDisconnectResponseResponseData(
						new CDICloseResponseParameters(CoDIAException.Success)
						); 
				}
			}
			catch (Exception e)
			{
				// The caught exception is passed to DbC.Fail as well. The null assignment gives
				// response a definite value on this path.
				DbC.Fail(s_MyType, "Response Parsing Error: " + e.Message, e);
				response	= null;	// Mandatory for compilator
			}
			return response;
		}
		#endregion
		#endregion
	}
}
