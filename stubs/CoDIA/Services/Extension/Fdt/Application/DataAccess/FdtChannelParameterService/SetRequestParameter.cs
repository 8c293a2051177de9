// Stand-in for CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService.SetRequestParameter (CoDIA framework): new FDT channel parameters for a channel, as an FDT channel parameter XML document.
using System;

namespace CoDIA.Services.Extension.Fdt.Application.DataAccess.FdtChannelParameterService
{
	[Serializable]
	public class SetRequestParameter
	{
		public SetRequestParameter(string xmlDocument) { XmlDocument = xmlDocument; }

		public string XmlDocument { get; private set; }
	}
}
