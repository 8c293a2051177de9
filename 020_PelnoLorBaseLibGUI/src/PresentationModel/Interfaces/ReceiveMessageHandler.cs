using CoDIA.Infrastructure.Exceptions;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Delegate for messages exchanged between user interface and model.
  /// </summary>
  public delegate void ReceiveMessageHandler(object sender, int clientRefId, CoDIAException result, object[] args);
}
