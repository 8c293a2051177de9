namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  /// <summary>
  /// Information of the functional range of the menu/toolbar.
  /// </summary>
  public enum BarType
  {
    /// <summary>
    /// Used to select which bar a tool is created in.
    /// </summary>
    MenuBar,
    ToolBar,
    StatusBar,
    // Names of the bar controls for the same bars.
    BarMenu = MenuBar,
    BarToolbar = ToolBar,
    MainMenuBar = ToolBar
  }
}
