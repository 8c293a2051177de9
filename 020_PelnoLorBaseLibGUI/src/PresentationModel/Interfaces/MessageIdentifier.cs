namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Messages of the user interaction proxy itself.
  /// </summary>
  public enum MessageIdentifier
  {
    UPDATE_GUI = BaseGUIActionIds.ACTION_UPDATE_PRESENTATION
  }
}
