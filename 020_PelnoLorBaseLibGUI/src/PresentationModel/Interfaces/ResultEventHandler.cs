using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Return multiple the values (returnValue) and addendum string data (args0-...) of the launch function manager.
  /// Please review function launch function manager.
  /// </summary>
  /// <param name="requestId"></param>
  /// <param name="result">document error on communication level</param>
  /// <param name="args"></param>
  public delegate void ResultEventHandler(int requestId, CoDIAException result, params string[] args);

  /// <summary>
  /// Return multiple the values (returnValue) and addendum string data (args0-...) of the launch function manager.
  /// Please review function launch function manager.
  /// </summary>
  /// <param name="requestId"></param>
  /// <param name="result">document error on communication level</param>
  /// <param name="args"></param>
  public delegate void ResultReturnEventHandler(int requestId, CoDIAException result, params object[] args);
}
