/*
 * Contract for a dialog that hosts an IPresentationBase, with a running flag, its position,
 * validation and lock control, and two ShowDialog overloads, only one of which takes a position.
 */
using System.Drawing;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  public interface IPresentationBaseDialog
  {
    #region properties
    bool IsRunning { get; }
    IPresentationBase Presentation { get; }
    Rectangle GetPosition { get; }
    #endregion properties

    #region methods
    void SetValidation(bool valid);
    /// <summary>
    /// Lock takes an error string; Unlock takes no argument.
    /// </summary>
    void Lock(string error);
    void Unlock();
    DialogResult ShowDialog(IWin32Window owner, Rectangle position);
    DialogResult ShowDialog(IWin32Window owner);
    #endregion methods
  }
}
