using System;
using System.Runtime.InteropServices;

namespace PelnoLor.BaseLib.GUI.Core
{
   /// <summary>
   /// The OFNOTIFY structure a common file dialog sends with WM_NOTIFY.
   /// </summary>
   [StructLayout(LayoutKind.Sequential)]
   public struct OfNotify
   {
      public NMHDR hdr;
      public IntPtr lpOFN;
      public IntPtr pszFile;
   }
}
