using System.Runtime.InteropServices;

namespace PelnoLor.BaseLib.GUI.Core
{
   /// <summary>
   /// The DLGTEMPLATE structure of an empty child dialog (no controls, no menu, no class, no
   /// title), which lets the file dialog host the custom content.
   /// </summary>
   [StructLayout(LayoutKind.Sequential, Pack = 2)]
   public struct DlgTemplate
   {
      public int style;
      public int dwExtendedStyle;
      public short cdit;
      public short x;
      public short y;
      public short cx;
      public short cy;
      public short menu;
      public short windowClass;
      public short title;
   }
}
