namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Requests of controls to the presentation model through the user interaction proxy; they are
  /// handled as the control port messages of the same meaning.
  /// </summary>
  public enum GUI_PROXY_MESSAGE_ID
  {
    MESSAGE_VALUE_MULTIREADER = ControlPortMessage.GETDEVICEPARAM
  }
}
