/*
 * Builds the FDT abort request for one communication reference by filling the Abort template from
 * FDTTemplates and wrapping the text in FdtAbortRequestParameters.
 */
using System;
using System.Text;

using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Implementation.Clients.Extension.Fdt.Communication.CommunicationManagementService;



namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Processors
{
   internal sealed class Abort : Processor
   {

		#region Constructor
      /// <summary>
      /// Private so the class is used only through its static builder.
      /// </summary>
      private Abort()
		{
		}
		#endregion

		#region XMLBuilding
      /// <summary>
      /// Creates abort request.
      /// </summary>
      /// <param name="commReference">communication reference</param>
      /// <param name="cdi">used protocol</param>
      /// <returns>request</returns>
      public static FdtAbortRequestParameters BuildRequest(string commReference, CDIType cdi)
      {
         StringBuilder buffer = new StringBuilder(FDTTemplates.Abort);
         // StringBuilder.Replace substitutes every occurrence of the placeholder in the template.
         buffer.Replace("$(communicationReference)", commReference);

         string strDoc;
         // The protocol picks the schema file written into the header's namespace declaration; for
         // example CDI_TCPIP yields FDTCDITCPIPCommunicationSchema.xml.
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
            // Only the three known protocols get a schema; any other value is reported through
            // DbC.Fail.
            default:
               DbC.Fail(typeof(Abort).FullName, "unknown protocol:" + cdi);
               break;
         }
         strDoc = buffer.ToString();

         return new FdtAbortRequestParameters(strDoc);
      }
		#endregion
	}
}
