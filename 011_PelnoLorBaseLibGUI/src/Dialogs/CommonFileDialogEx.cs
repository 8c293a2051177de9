/*
 * Shows a Win32 open or save file dialog whose structure, strings and buffers live in COM task
 * memory, and lets a subclass embed its own control in it. The constructor fills _ofn and the
 * unmanaged buffers. ShowDialog sets the owner, and Show then passes the structure to
 * GetOpenFileName or GetSaveFileName. While the dialog runs, DialogHookProc reparents the user
 * control on WM_INITDIALOG and asks the subclass to lay out its content through OnInitDialog and
 * OnResizingContent. SelectedPath reads the chosen path back from the file buffer, and Dispose
 * frees the file, title and template memory once.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

using System.Windows.Forms;

using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Core;

namespace PelnoLor.BaseLib.GUI.Dialogs
{
    /// <summary>
    /// Subclasses supply OnInitDialog and OnResizingContent. The userControl passed in must be
    /// non-null, because both the hook and Dispose call into it.
    /// </summary>
    public abstract class CommonFileDialogEx : IDisposable
    {
        public delegate void SelectionChangedHandler(string path);

        /// <summary>
        /// This is a count of characters, not bytes: 260 UTF-16 characters fill the 520-byte
        /// buffers, and nMaxFile and nMaxFileTitle are given in characters.
        /// </summary>
        private const int _MAX_PATH = 260;
        private IntPtr _fileNameBuffer;
        private IntPtr _fileTitleBuffer;
        private OpenFileName _ofn;
        private IntPtr _Owner;
        private ICustomizedDialogTempl _userControl;

        private IntPtr _ipTemplate;
        private DialogType _Type;
        private bool _disposed;

        public enum DialogType
        {
            OPEN,
            SAVE,
            /// <summary>
            /// Open and Save alias OPEN and SAVE with the same values, so either spelling selects
            /// the same branch in Show.
            /// </summary>
            Open = OPEN,
            Save = SAVE
        };

        public CommonFileDialogEx(DialogType type, IntPtr owner, string initialDir, string title, string defaultExtension,
            string fileName, string filter, int flags, ICustomizedDialogTempl userControl)
        {
            // The native filter format separates entries with null characters, so "Text|*.txt"
            // becomes "Text\0*.txt\0"; the string marshalled below adds the terminating null.
            filter = filter.Replace('|', '\0') + '\0';

            // Each buffer holds 260 two-byte characters (260 × 2 = 520), matching nMaxFile.
            _fileNameBuffer = Marshal.AllocCoTaskMem(520);
            _fileTitleBuffer = Marshal.AllocCoTaskMem(520);

            // Both buffers start zeroed, so any shorter text written into them is followed by a
            // null terminator.
            byte[] bytes = new byte[522];
            bytes.Initialize();
            Marshal.Copy(bytes, 0, _fileNameBuffer, 520);
            Marshal.Copy(bytes, 0, _fileTitleBuffer, 520);

            // The template memory becomes hInstance. Windows reads lpfnHook and hInstance only
            // when the caller's flags enable a hook and a template.
            _ipTemplate = BuildDialogTemplate();
            // lStructSize tells the native call which layout of the structure it was given.
            _ofn.lStructSize = Marshal.SizeOf(_ofn);
            _ofn.Flags = flags;
            _ofn.lpstrFile = _fileNameBuffer;
            _ofn.nMaxFile = _MAX_PATH;
            _ofn.lpstrDefExt = Marshal.StringToCoTaskMemUni(defaultExtension);
            _ofn.lpstrFileTitle = _fileTitleBuffer;
            _ofn.nMaxFileTitle = _MAX_PATH;
            _ofn.lpstrFilter = Marshal.StringToCoTaskMemUni(filter);
            _ofn.hInstance = _ipTemplate;
            _ofn.lpfnHook = new OfnHookProc(DialogHookProc);
            _ofn.lpstrTitle = Marshal.StringToCoTaskMemUni(title);
            _ofn.lpstrInitialDir = Marshal.StringToCoTaskMemUni(initialDir);

            var enc = new System.Text.UnicodeEncoding();
            // The file name is written without a terminator and relies on the zeroed buffer for
            // one, so at most 259 characters are copied.
            var chars = enc.GetBytes(fileName);

            // Example: a 300-character name gives 600 bytes, which are cut to 518. The 259
            // characters copied are then followed by the still-zero bytes 518–519, which act as
            // the terminator.
            Marshal.Copy(chars, 0, _fileNameBuffer, Math.Min(chars.Length, 518));

            _Type = type;
            _Owner = owner;
            _userControl = userControl;
        }

        ~CommonFileDialogEx()
        {
            // Calls Dispose with false.
            Dispose(false);
        }


        //--------------------------------------------------------------------
        public Boolean Show()
        {
            Boolean result = false;
            // Any DialogType value other than the two declared leaves result false and shows no
            // dialog.
            switch (_Type)
            {
                case DialogType.OPEN:
                    result = NativeMethods.GetOpenFileName(ref this._ofn);
                    break;

                case DialogType.SAVE:
                    result = NativeMethods.GetSaveFileName(ref this._ofn);
                    break;
            }

            return result;
        }

        //--------------------------------------------------------------------
        public Boolean ShowDialog()
        {
            // Show on its own uses whatever owner _ofn already holds; this method sets it from the
            // constructor's owner first.
            this._ofn.hwndOwner = _Owner;
            return Show();
        }

        //--------------------------------------------------------------------
        private IntPtr BuildDialogTemplate()
        {
            //
            //  Allocate and initialize the DlgTemplate struct.
            //
            DlgTemplate dlgTemplate = new DlgTemplate();
            // This object owns the memory and Dispose frees it; a default DlgTemplate is copied in
            // so the block starts initialized.
            IntPtr ipTemplate = Marshal.AllocCoTaskMem(Marshal.SizeOf(dlgTemplate));
            Marshal.StructureToPtr(dlgTemplate, ipTemplate, true);

            return ipTemplate;
        }

        //--------------------------------------------------------------------
        public IntPtr DialogHookProc(IntPtr hWnd, ushort msg, int wParam, int lParam)
        {
            // A null window handle returns zero at once.
            if (IntPtr.Zero == hWnd)
                return IntPtr.Zero;

            switch (msg)
            {
                case NativeMethods.WM_INITDIALOG:
                    // The hook runs in the child dialog built from the template, so its parent is
                    // the visible file dialog, and the user control is moved into that window.
                    IntPtr hWndParent = NativeMethods.GetParent(hWnd);
                    NativeMethods.SetParent(UserControl.GetHandle(), hWndParent);
                    OnInitDialog(hWndParent);
                    break;

                case NativeMethods.WM_PAINT:
                    FindAndResizePanels(hWnd);
                    break;

                case NativeMethods.WM_NOTIFY:
                    // For WM_NOTIFY, lParam points to the notification structure, and its header
                    // code identifies the dialog event.
                    IntPtr ipOfNotify = new IntPtr(lParam);
                    OfNotify ofNotify = (OfNotify)Marshal.PtrToStructure(ipOfNotify, typeof(OfNotify));
                    ushort uCode = ofNotify.hdr.code;

                    // User selected new file or new folder
                    if (uCode == NativeMethods.CDN_SELCHANGE)
                    {
                        FindAndResizePanels(hWnd);

                        StringBuilder sb = new StringBuilder(_MAX_PATH);

                        string sample = sb.ToString();
                        var enc = new System.Text.UnicodeEncoding();
                        var chars = enc.GetBytes(sample);

                        Marshal.Copy(chars, 0, _fileNameBuffer, chars.Length);
                    }
                    break;
            }

            // Returning zero lets the dialog's default processing continue for every message.
            return IntPtr.Zero;
        }

        //--------------------------------------------------------------------
        private void FindAndResizePanels(IntPtr hWnd)
        {
            IntPtr hWndParent = NativeMethods.GetParent(hWnd);
            OnResizingContent(hWndParent);
        }
     
        //--------------------------------------------------------------------
        public String SelectedPath
        {
            get
            {
                // Reads up to the first null character of the buffer the native dialog fills with
                // the chosen path.
                return Marshal.PtrToStringUni(_fileNameBuffer);
            }
        }

        //--------------------------------------------------------------------
        public ICustomizedDialogTempl UserControl
        {
            get
            {
                return _userControl;
            }
        }

        #region IDisposable Member

        //--------------------------------------------------------------------
        public void Dispose()
        {
            // Call Dispose with true.
            Dispose(true);
        }

        //--------------------------------------------------------------------
        public void Dispose(Boolean disposing)
        {
            if (_disposed)
                return;
            _disposed = true;

            if (disposing)
            {
                // Tell the GC that the Finalize process no longer needs
                // to be run for this object.
                GC.SuppressFinalize(this);
            }

            // Dispose(true) and the finalizer each reach these frees; the flag above runs them
            // only once.
            _userControl.FreeMemory();
            Marshal.FreeCoTaskMem(_fileNameBuffer);
            Marshal.FreeCoTaskMem(_fileTitleBuffer);
            Marshal.FreeCoTaskMem(_ipTemplate);
        }
        #endregion

        #region abstract Member
        /// <summary>
        /// Called on each WM_INITDIALOG with the file dialog window, after the user control has
        /// been reparented into it.
        /// </summary>
        protected abstract void OnInitDialog(IntPtr hWndParent);
        /// <summary>
        /// Called with the file dialog window on every WM_PAINT and every selection change, so it
        /// runs many times during one dialog.
        /// </summary>
        protected abstract void OnResizingContent(IntPtr hWndParent);
        #endregion
    }
}
