// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.GetResponseParameter (CoDIA framework): the FDT channel parameters of a channel, as an FDT channel parameter XML document.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	[Serializable]
	public class GetResponseParameter
	{
		public GetResponseParameter(string xmlDocument) { XmlDocument = xmlDocument; }

		public string XmlDocument { get; private set; }
	}
}
