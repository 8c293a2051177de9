/*
 * Win32 interop types: the GetWindow command codes, a hook callback delegate, and a notification
 * header whose fields sit at fixed byte offsets.
 */
using System;
using System.Runtime.InteropServices;

namespace PelnoLor.BaseLib.GUI.Core
{
   public enum GetWindow_Cmd : uint
   {
      GW_HWNDFIRST = 0,
      GW_HWNDLAST = 1,
      GW_HWNDNEXT = 2,
      GW_HWNDPREV = 3,
      GW_OWNER = 4,
      GW_CHILD = 5,
      GW_ENABLEDPOPUP = 6
   }

   public delegate int HookProc(int nCode, int wParam, IntPtr lParam);

   /// <summary>
   /// Explicit layout places each field at the byte offset given, not where the runtime would
   /// choose.
   /// </summary>
   [StructLayout(LayoutKind.Explicit, Pack = 1)]
   public struct NMHDR
   {
      [FieldOffset(0)]
      public IntPtr hWndFrom;

      [FieldOffset(4)]
      public ushort idFrom;

      [FieldOffset(8)]
      public ushort code;
   }
}
