/*
 * Contract for a dialog template that exposes its width and height, an IntPtr handle, and a call
 * to free memory.
 */
using System;

namespace PelnoLor.BaseLib.GUI.Presentation.Interfaces
{
  public interface ICustomizedDialogTempl
  {
    #region methods
    int GetWidth();
    int GetHeight();
    IntPtr GetHandle();
    void FreeMemory();
    #endregion methods
  }
}
