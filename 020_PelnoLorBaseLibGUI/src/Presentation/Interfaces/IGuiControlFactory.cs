using DevExpress.Utils;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  /// <summary>
  /// Gui control factory interface.
  /// </summary>
  public interface IGuiControlFactory
  {
    #region methods
    /// <summary>
    /// A factory method responsible for composing the view components.
    /// </summary>
    /// <returns></returns>
    IDtmOnlineProtector CreateDtmOnlineProtector();
    /// <summary>
    /// Each bar gets the shared image collection so item image indexes resolve against the same
    /// set.
    /// </summary>
    IMenuBar CreateMenuBar(ImageCollection images);
    IToolBar CreateToolBar(ImageCollection images);
    /// <summary>
    /// showValidation decides whether the status bar shows the validation state.
    /// </summary>
    IStatusBar CreateStatusBar(ImageCollection images, bool showValidation);
    IHeader CreateHeader();
    #endregion methods
  }
}
