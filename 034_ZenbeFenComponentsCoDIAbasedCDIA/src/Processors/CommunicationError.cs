using System;
using System.Text;
using System.Xml;

using CoDIA.Services.Implementation.ServiceData.Application.Communication;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
   /// <summary>
   /// Turns communication error replies into typed exceptions and builds error frames.
   /// </summary>
   internal sealed class CommunicationError : Processor
   {

  		#region ConstMembers
      /// <summary>
      /// tag name including path specification
      /// </summary>
      public static readonly string COMMUNICATION_ERROR = "//x:FDT/fdt:CommunicationError";

      /// <summary>
      /// child attributes of communication error tag
      /// </summary>
      private sealed class AttributesSpecific
      {
         public static readonly string ERRORCODE = "errorCode";
         public static readonly string DESCRIPTOR = "descriptor";
      }

      /// <summary>
      /// values of communicationError tag
      /// </summary>
      private sealed class Values
      {
         /// <summary>
         /// Matched exactly, with case, against the communicationError attribute; any other value
         /// becomes an unknown exception.
         /// </summary>
         public const string ABORT = "abort";
         public const string INVALID_COMMUNICATION_REFERENCE = "invalidCommunicationReference";
         public const string NO_COMMUNICATION = "noConnection";
         public const string BUSY = "busy";
         public const string TIMEOUT = "timeout";
      }
		#endregion
		//-------------------------------------------------------------------------------------------
		#region PrivateMembers
      private static readonly Type s_MyType;
		#endregion
		//-------------------------------------------------------------------------------------------
		#region Constructor
      static CommunicationError()
      {
         s_MyType = typeof(CommunicationError);
      }

      private CommunicationError() {}
		#endregion
		//-------------------------------------------------------------------------------------------
      #region Parsing
      /// <summary>
      /// Returns CoDIAException.Success if there is no CommunicationError tag in document,
      /// otherwise the exception matching the CommunicationError tag.
      /// </summary>
      /// <param name="parser">parser holding the document</param>
      /// <returns>success or communication exception</returns>
      public static CoDIAException Parse(XMLParser parser)
      {
         CoDIAException retVal;

         // A reply without the tag counts as success, so this returns the success marker and not
         // null.
         XmlNode tagCE = parser.SafeSelectNode(COMMUNICATION_ERROR);
         if (tagCE == null)
         {
            retVal = CoDIAException.Success;
         }
         else
         {
            retVal = ToException(tagCE);
            // Logs the whole document text of every error reply.
            Log.Error(s_MyType, string.Format("Communication error found in {0}, and conveted into CommunicationException", parser.DocumentText), retVal);
         }

         return retVal;
      }
      /// <summary>
      /// Returns communication error from TAG 'communicationError'.
      /// </summary>
      /// <param name="tagCommunicatioError">communication error tag</param>
      /// <returns>communication exception</returns>
      private static CommunicationExceptionBase ToException(XmlNode tagCommunicatioError)
      {
         // Only called with a found node; the communicationError attribute is required, errorCode
         // and descriptor are optional.
         DbC.RequireParameterNotNull(s_MyType, tagCommunicatioError);

         CommunicationExceptionBase retVal;

         XmlAttributeCollection attribs = tagCommunicatioError.Attributes;
         // Defaults when an attribute is missing: code 0 and an empty descriptor.
         int errorCode = 0;
         string descriptor = "";
         string errString;

         //read communicationError attribute:
         string communicationError = attribs[Attributes.COMMUNICATION_ERROR].Value;

         //read errorCode attribute: *optional
         if (attribs.GetNamedItem(AttributesSpecific.ERRORCODE) != null)
         {
            errString = attribs[AttributesSpecific.ERRORCODE].Value;
            try
            {
               // The code is read as hexadecimal, e.g. "1A" becomes 26 and "FF" becomes 255; an
               // optional 0x prefix is accepted.
               errorCode = Convert.ToInt32(errString, 16);
            }
            catch (Exception ex)
            {
               Log.Error(s_MyType, string.Format("Cannot convert CDI error code '{0}' from xml node '{1}' as base 16 to Int32.", errString, tagCommunicatioError.InnerXml), ex);
               // -1 marks an error code that could not be parsed, set apart from 0, which means no
               // code was given.
               errorCode = -1;
            }
         }
         //read descriptor attribute: *optional
         if (attribs.GetNamedItem(AttributesSpecific.DESCRIPTOR) != null)
            descriptor = attribs[AttributesSpecific.DESCRIPTOR].Value;

         // OK, now we know all about the error. Create the approproiate exception
         switch (communicationError)
         {
            case Values.ABORT:
            // An invalid reference is handled like an abort, since both end the transaction.
            case Values.INVALID_COMMUNICATION_REFERENCE:
               retVal = new CommunicationAbortException(communicationError, errorCode, descriptor);
               break;
            case Values.NO_COMMUNICATION:
               retVal = new CommunicationNoDeviceException(communicationError, errorCode, descriptor);
               break;
            case Values.BUSY:
               retVal = new CommunicationBusyException(communicationError, errorCode, descriptor);
               break;
            case Values.TIMEOUT:
               retVal = new CommunicationTimeoutException(communicationError, errorCode, descriptor);
               break;
            default:
               retVal = new CommunicationUnknownException(communicationError, errorCode, descriptor);
               break;
         }


         return retVal;
      }

		#endregion
      //-------------------------------------------------------------------------------------------
      #region BUILD
      /// <summary>
		/// Creates request for CdiCommunicationError.
		/// </summary>
		/// <param name="systemTag">a systemTag </param>
		/// <param name="communicationError">communication error value; can be one of: 'InvalidSystemTag', 'DataExchangeError', 'InvalidCommunicationReference', 'DeviceSpecificError', 'ServiceSpecificError'</param>
		/// <returns></returns>
      public static string Build(string systemTag, string communicationError, CDIType cdi)
		{
			// Code 0 and an empty descriptor make the full overload leave out both attributes.
			return Build(systemTag, communicationError, 0, String.Empty, cdi);
      }

		/// <summary>
		/// Creates response for communication error.
		/// </summary>
		/// <param name="systemTag"></param>
		/// <param name="communicationError"></param>
		/// <param name="errorCode">deivce/service specific error code</param>
		/// <returns></returns>
      public static string Build(string systemTag, string communicationError, int errorCode, CDIType cdi)
		{
			return Build(systemTag, communicationError, errorCode, String.Empty, cdi);
		}

		/// <summary>
		/// Creates response for communication error.
		/// </summary>
		/// <param name="systemTag"></param>
		/// <param name="communicationError"></param>
		/// <param name="errorCode">deivce/service specific error code</param>
		/// <param name="descriptor">description of error</param>
      /// <returns>final xml document</returns>
      public static string Build(string systemTag, string communicationError, int errorCode, string descriptor, CDIType cdi)
		{
			// Works on a copy of the template; placeholders not found in the template are ignored
			// by Replace.
			StringBuilder buffer = new StringBuilder(FDTTemplates.CommunicationError);

			buffer.Replace("$(communicationError)", communicationError);
			buffer.Replace("$(tag)", systemTag);

			switch (cdi)
			{
				case CDIType.CDI_USB_SERIAL_ASCII:
					buffer.Replace("$(CommunicationSchema)", FDTTemplates.CommunicationSchemaUSB);
               break;
				case CDIType.CDI_TCPIP:
					buffer.Replace("$(CommunicationSchema)", FDTTemplates.CommunicationSchemaTCPIP);
               break;
				case CDIType.CDI_FXA291:
					buffer.Replace("$(CommunicationSchema)", FDTTemplates.CommunicationSchemaFXA291);
               break;
				default:
               DbC.Fail(typeof(CommunicationError).FullName, "unknown protocol:" + cdi);
					break;
			}

			string strErrorCode = "";
			// 0 means no code, so the attribute is left out and the placeholder is replaced with
			// an empty string.
			if (errorCode != 0)
				strErrorCode = BuildAttribute(AttributesSpecific.ERRORCODE, errorCode);
			buffer.Replace("$(errorCode)", strErrorCode);

			string strDescriptor = "";
			// Only an empty descriptor is left out; a null descriptor is not equal to string.Empty
			// and goes on to BuildAttribute.
			if (descriptor != string.Empty)
				strDescriptor = BuildAttribute(AttributesSpecific.DESCRIPTOR, descriptor);
			buffer.Replace("$(descriptor)", strDescriptor);

			return buffer.ToString();
      }
      #endregion

   }
}
