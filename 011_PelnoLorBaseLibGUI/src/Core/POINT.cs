using System.Runtime.InteropServices;

namespace PelnoLor.BaseLib.GUI.Core
{
   /// <summary>
   /// A point in pixels (Win32 POINT).
   /// </summary>
   [StructLayout(LayoutKind.Sequential)]
   public struct POINT
   {
      public int X;
      public int Y;
   }
}
