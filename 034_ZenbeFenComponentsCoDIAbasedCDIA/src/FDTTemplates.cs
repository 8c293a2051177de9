/*
 * Holds the XML request and error frames used by the processors, loaded once from embedded
 * resources when the class is first used. The static constructor reads each template text,
 * substitutes the shared $(Header) and $(Footer) placeholders in one pass indexed by the Frames
 * enum, and writes the results back into the public fields. The header still carries a
 * $(CommunicationSchema) placeholder, which callers such as Abort.BuildRequest fill with one of
 * the schema file names below, chosen by protocol.
 */
using System;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    internal sealed class FDTTemplates
    {

		#region ConstMembers
		/// <summary>
		/// Schema file names substituted for $(CommunicationSchema) in the header's namespace
		/// declaration, one per CDI protocol.
		/// </summary>
		public const string CommunicationSchemaUSB = "FDTCDIUSBCommunicationSchema.xml";
		public const string CommunicationSchemaTCPIP = "FDTCDITCPIPCommunicationSchema.xml";
		public const string CommunicationSchemaFXA291 = "FDTCDIFXA291CommunicationSchema.xml";
		#endregion
		//-------------------------------------------------------------------------------------------
		#region StaticMembers
		public static readonly string ConnectRequest_USB;
		public static readonly string ConnectRequest_TCPIP;
		public static readonly string ConnectRequest_FXA291;
		public static readonly string DisconnectRequest;
		public static readonly string DataExchangeRequest;
		public static readonly string Abort;
		public static readonly string CommunicationError;
		#endregion
		//-------------------------------------------------------------------------------------------
		#region Constructor
		static FDTTemplates()
        {
         // The default namespace is left as $(CommunicationSchema) here so each request can pick
         // its protocol's schema when it is built.
         string header = 
        "<?xml version=\"1.0\"?>\r\n" +
        "<FDT xmlns   = \"x-schema:$(CommunicationSchema)\"\r\n" +
        "   xmlns:fdt = \"x-schema:FDTDataTypesSchema.xml\">";
         string footer = "</FDT>";

         // Manifest resource names are the namespace-qualified folder joined by dots, so the abort
         // frame is read from this prefix followed by "Abort.xml".
         string resourceFolder = "ZenbeFen.Components.CoDIAbased.CDIAdapter.FDTTemplates.";
         ConnectRequest_USB = ResourceHelper.ExtractString(resourceFolder + "ConnectRequest_USB.xml");
         ConnectRequest_TCPIP = ResourceHelper.ExtractString(resourceFolder + "ConnectRequest_TCPIP.xml");
         ConnectRequest_FXA291 = ResourceHelper.ExtractString(resourceFolder + "ConnectRequest_FXA291.xml");
         DisconnectRequest = ResourceHelper.ExtractString(resourceFolder + "DisconnectRequest.xml");
         DataExchangeRequest = ResourceHelper.ExtractString(resourceFolder + "DataExchangeRequest.xml");
         Abort = ResourceHelper.ExtractString(resourceFolder + "Abort.xml");
         CommunicationError = ResourceHelper.ExtractString(resourceFolder + "CommunicationError.xml");

         // The array is sized by Frames.Count, the last enum member; a new frame needs an enum
         // entry before Count and both assignments below, or its slot stays null and the Replace
         // call throws on it.
         string[] frames = new string[(int) Frames.Count];
         frames[(int) Frames.ConnectRequest_USB] = ConnectRequest_USB;
         frames[(int) Frames.ConnectRequest_TCPIP] = ConnectRequest_TCPIP;
         frames[(int) Frames.ConnectRequest_FXA291] = ConnectRequest_FXA291;
         frames[(int) Frames.DisconnectRequest] = DisconnectRequest;
         frames[(int) Frames.DataExchangeRequest] = DataExchangeRequest;
         frames[(int) Frames.Abort] = Abort;
         frames[(int) Frames.CommunicationError] = CommunicationError;

         for (int index = 0; index < (int) Frames.Count; index++)
         {
          frames[index] = frames[index].Replace("$(Header)", header);
          frames[index] = frames[index].Replace("$(Footer)", footer);
         }

         // Static readonly fields may be reassigned inside the static constructor, so the
         // substituted texts replace the raw ones.
         ConnectRequest_USB = frames[(int) Frames.ConnectRequest_USB];
         ConnectRequest_TCPIP = frames[(int) Frames.ConnectRequest_TCPIP];
         ConnectRequest_FXA291 = frames[(int) Frames.ConnectRequest_FXA291];
         DisconnectRequest = frames[(int) Frames.DisconnectRequest];
         DataExchangeRequest = frames[(int) Frames.DataExchangeRequest];
         Abort = frames[(int) Frames.Abort];
         CommunicationError = frames[(int) Frames.CommunicationError];
      }

      private FDTTemplates() {}
      #endregion
		//-------------------------------------------------------------------------------------------
		#region PrivateTypes
      enum Frames
      {
       ConnectRequest_USB,
       ConnectRequest_TCPIP,
       ConnectRequest_FXA291,
       DisconnectRequest,
       DataExchangeRequest,
       Abort,
       CommunicationError,
       Count
      }
		#endregion
    }
}
