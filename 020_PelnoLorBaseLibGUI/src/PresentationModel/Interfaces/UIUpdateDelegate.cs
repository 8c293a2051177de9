using PelnoLor.BaseLib.GUI.Core.Interfaces;

namespace PelnoLor.BaseLib.GUI.PresentationModel.Interfaces
{
  /// <summary>
  /// Delegate for user interface update requests.
  /// </summary>
  public delegate void UIUpdateDelegate(object sender, UpdateEventArgsBase args);
}
