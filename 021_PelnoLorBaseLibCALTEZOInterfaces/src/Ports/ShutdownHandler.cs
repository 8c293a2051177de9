using System;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Ports
{
  /// <summary>
  /// Delegate definition for Shutdown event.
  /// </summary>
  public delegate void ShutdownHandler(IPortBase port);
}
