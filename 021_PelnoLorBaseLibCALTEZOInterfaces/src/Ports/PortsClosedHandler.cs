using System;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Ports
{
  /// <summary>
  /// Delegate definition of all ports were closed event.
  /// </summary>
  public delegate void PortsClosedHandler();
}
