using System;
using System.Runtime.InteropServices;

namespace PelnoLor.BaseLib.GUI.Core
{
   /// <summary>
   /// The Win32 functions and message numbers of the common file dialog, the window hooks and the
   /// dialogs (user32, comdlg32).
   /// </summary>
   public static class NativeMethods
   {
      // Window messages (the dialog hook receives them as ushort).
      public const ushort WM_PAINT = 0x000F;
      public const ushort WM_NOTIFY = 0x004E;
      public const ushort WM_INITDIALOG = 0x0110;
      public const ushort WM_SYSCOMMAND = 0x0112;

      /// <summary>
      /// System command of the close box and the system menu's Close.
      /// </summary>
      public const int SC_CLOSE = 0xF060;

      /// <summary>
      /// Common dialog notification: the selection changed (CDN_FIRST - 1 = -602, as the ushort code of NMHDR).
      /// </summary>
      public const ushort CDN_SELCHANGE = unchecked((ushort)-602);

      // Hook types of SetWindowsHookEx.
      public const int WH_KEYBOARD = 2;
      public const int WH_MOUSE = 7;

      [DllImport("comdlg32.dll", EntryPoint = "GetOpenFileNameW", CharSet = CharSet.Unicode, SetLastError = true)]
      public static extern bool GetOpenFileName(ref OpenFileName ofn);

      [DllImport("comdlg32.dll", EntryPoint = "GetSaveFileNameW", CharSet = CharSet.Unicode, SetLastError = true)]
      public static extern bool GetSaveFileName(ref OpenFileName ofn);

      [DllImport("user32.dll")]
      public static extern IntPtr GetParent(IntPtr hWnd);

      [DllImport("user32.dll")]
      public static extern IntPtr SetParent(IntPtr hWndChild, IntPtr hWndNewParent);

      [DllImport("user32.dll", CallingConvention = CallingConvention.StdCall)]
      public static extern int SetWindowsHookEx(int idHook, HookProc lpfn, IntPtr hInstance, int threadId);

      [DllImport("user32.dll", CallingConvention = CallingConvention.StdCall)]
      public static extern int UnhookWindowsHookEx(int idHook);

      [DllImport("user32.dll", CallingConvention = CallingConvention.StdCall)]
      public static extern int CallNextHookEx(int idHook, int nCode, int wParam, IntPtr lParam);

      [DllImport("user32.dll")]
      public static extern bool GetWindowRect(IntPtr hWnd, ref RECT rect);

      [DllImport("user32.dll")]
      public static extern bool GetClientRect(IntPtr hWnd, ref RECT rect);

      [DllImport("user32.dll")]
      public static extern bool MoveWindow(IntPtr hWnd, int x, int y, int width, int height, bool repaint);

      [DllImport("user32.dll")]
      public static extern IntPtr GetDlgItem(IntPtr hDlg, int controlId);

      [DllImport("user32.dll")]
      public static extern bool ScreenToClient(IntPtr hWnd, ref POINT point);

      [DllImport("user32.dll")]
      public static extern short GetKeyState(int virtualKey);
   }
}
