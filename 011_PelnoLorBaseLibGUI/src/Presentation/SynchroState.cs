namespace PelnoLor.BaseLib.GUI.Presentation
{
  /// <summary>
  /// Steps of a settings exchange between a dialog and its model, sent as client references
  /// through the user interaction proxy.
  /// </summary>
  public enum SynchroState
  {
    WriteParameters = 4000,
    Finalizing,
    ErrorTerminating
  }
}
