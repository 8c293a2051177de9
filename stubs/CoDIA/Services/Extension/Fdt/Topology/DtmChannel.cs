// Stand-in for CoDIA.Services.Extension.Fdt.Topology.DtmChannel (CoDIA framework): one channel of a DTM in the FDT topology, named by its identifier.
using System;

namespace CoDIA.Services.Extension.Fdt.Topology
{
	[Serializable]
	public class DtmChannel
	{
		public DtmChannel(string identifier) { Identifier = identifier; }

		public string Identifier { get; private set; }

		public override string ToString() { return Identifier; }
	}
}
