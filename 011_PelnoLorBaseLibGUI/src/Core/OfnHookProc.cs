using System;

namespace PelnoLor.BaseLib.GUI.Core
{
   /// <summary>
   /// The hook procedure of the common file dialog (OFNHookProc).
   /// </summary>
   public delegate IntPtr OfnHookProc(IntPtr hWnd, ushort msg, int wParam, int lParam);
}
