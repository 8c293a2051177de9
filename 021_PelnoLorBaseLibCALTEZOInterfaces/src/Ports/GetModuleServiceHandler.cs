using System;
using CoDIA.Services.AbstractService;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Ports
{
  /// <summary>
  /// Delegate definition of GetModuleService event.
  /// Returns a server if error is null, otherwise server is null.
  /// </summary>
  public delegate void GetModuleServiceHandler(Exception error, IAbstractServer server);

}
