// Stand-in for CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.ServiceResponse (CoDIA framework): the CIP general status of a service's answer (0 success).
using System;

namespace CoDIA.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP
{
	[Serializable]
	public class ServiceResponse
	{
		public ServiceResponse(byte status) { statusCode = status; }

		public byte statusCode;

		/// <summary>The meaning of a CIP general status code.</summary>
		public static string GetStatusCodeMeaning(byte statusCode)
		{
			switch (statusCode)
			{
				case 0x00: return "Success";
				case 0x05: return "Path destination unknown";
				case 0x08: return "Service not supported";
				case 0x0C: return "Object state conflict";
				case 0x14: return "Attribute not supported";
				case 0x1E: return "Embedded service error";
				default: return "General status " + statusCode;
			}
		}
	}
}
