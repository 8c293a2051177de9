using System.Runtime.InteropServices;

namespace PelnoLor.BaseLib.GUI.Core
{
   /// <summary>
   /// A window rectangle in pixels (Win32 RECT).
   /// </summary>
   [StructLayout(LayoutKind.Sequential)]
   public struct RECT
   {
      public int left;
      public int top;
      public int right;
      public int bottom;
   }
}
