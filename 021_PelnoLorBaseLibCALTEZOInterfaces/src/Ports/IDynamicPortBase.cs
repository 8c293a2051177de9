using System;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Ports;

namespace PelnoLor.BaseLib.CALTEZO.Interfaces.Ports
{
  /// <summary>
  /// Interface of a dynamic port: a port that other ports connect to at run time, with the same
  /// request bookkeeping and shutdown handling as every port.
  /// </summary>
  public interface IDynamicPortBase : IPortBase
  {
  }
}
