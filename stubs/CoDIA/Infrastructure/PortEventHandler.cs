// Stand-in for CoDIA.Infrastructure.PortEventHandler (CoDIA framework): an event about a port, with the port's type.
using System;

namespace CoDIA.Infrastructure
{
	public delegate void PortEventHandler(object sender, Type portType);
}
