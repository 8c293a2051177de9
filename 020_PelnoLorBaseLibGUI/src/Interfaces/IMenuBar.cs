/*
 * Menu-bar contract on top of IBarControl: a linked toolbar, an open flag, a checker adjustment by
 * id, and closing the menu.
 */
namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Interface for menubar control.
  /// </summary>
  public interface IMenuBar : IBarControl
  {
    #region properties
    IToolBar AssociateToolBar { get; set; }
    bool Opened { get; }
    #endregion properties

    #region methods
    void AdaptChecker(int id);
    void CloseMenu();
    #endregion methods
  }
}
