using System.Windows.Forms;

namespace PelnoLor.BaseLib.GUI.Core.Interfaces
{
  /// <summary>
  /// This interface should be part of a global component to get all user inputs.
  /// </summary>
  public interface IUserHook
  {
    /// <summary>
    /// Event occurs when application window recognix a mouse event.
    /// </summary>
    event MouseEventHandler OnMouseActivity;

    /// <summary>
    /// Event occurs when key pressed.
    /// </summary>
    event KeyEventHandler KeyDown;

    /// <summary>
    /// Event occurs when keypress handling is complete
    /// </summary>
    event KeyPressEventHandler KeyPress;

    /// <summary>
    /// Event occurs when key pressed.
    /// </summary>
    event KeyEventHandler KeyUp;
  }
}
