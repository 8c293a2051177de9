// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI.CDIType (CoDIA framework): the CDI connection kinds (USB service interface, TCP/IP, FXA291) and the three handheld connect variants the CDI adapter tries in turn.
namespace CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI
{
	public enum CDIType
	{
		CDI_USB_SERIAL_ASCII,
		CDI_TCPIP,
		CDI_FXA291,

		// The connect variants tried one after the other: USB first, then TCP/IP, then FXA291.
		HandheldCheckRequest = CDI_USB_SERIAL_ASCII,
		HandheldBasicRequest0 = CDI_TCPIP,
		HandheldBasicRequest1 = CDI_FXA291
	}
}
