namespace PelnoLor.BaseLib.GUI.Interfaces
{
  /// <summary>
  /// Interface for toolbar control.
  /// </summary>
  public interface IToolBar : IBarControl
  {
    #region methods
    /// <summary>
    /// Registers this bar's look-and-feel so the paint style can be shared with the other bars.
    /// </summary>
    void CreateLookAndFeelEntry();
    #endregion methods
  }
}
