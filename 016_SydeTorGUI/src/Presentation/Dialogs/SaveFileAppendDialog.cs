/*
 * Shows a save-file dialog that hosts an extra user control below its standard content and reports
 * that control's checkbox state. The constructor hands fixed flags and the control to the
 * CommonFileDialogEx base. OnInitDialog makes the parent window taller by the control's height,
 * and OnResizingContent places the control just under the dialog item with id 1136. IsChecked
 * reads through to the control only when it implements IAppendCustomizedDialogTempl.
 */
namespace SydeTor.GUI.Presentation.Dialogs {
    using System;
    using System.Drawing;
    using System.Windows.Forms;

    using PelnoLor.BaseLib.GUI.Dialogs;
    using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

    using SydeTor.GUI.Presentation.Interfaces;
    using PelnoLor.BaseLib.GUI.Core;
    
    /// <summary>
    /// Holds methods for a file dialog box that allows user to specify a file name to save a file with an extra user control
    /// </summary>
    public class SaveFileAppendDialog : CommonFileDialogEx {
        #region Privates
        /// <summary>
        /// Added to the panel's bottom client coordinate, so the user control sits three units
        /// below the panel.
        /// </summary>
        private const int _PANEL_GAP_FACTOR = 3;
        // constants
        private const int _CONTENT_PANEL_ID = 1136;
        // dialog option flags
        private const int _DIALOG_FLAGS = 0x008800A4;
        #endregion End of Privates
 
        #region Constructors
        /// <summary>
        /// The dialog type is always Save and the option flags are always _DIALOG_FLAGS; the caller
        /// supplies only the text fields, the owner and the control to embed.
        /// </summary>
        public SaveFileAppendDialog(IntPtr owner, string initialDir, string title, string defaultExtension, string fileName, string filter, ICustomizedDialogTempl userControl)
            : base(DialogType.Save, owner, initialDir, title, defaultExtension, fileName, filter,
                _DIALOG_FLAGS,
                userControl) {
        }
        #endregion End of Constructors

        #region Interface IAppendCustomizedDialogTempl
        /// <summary>
        /// Gets the append checkbox value
        /// </summary>
        public bool IsChecked {
            get {
                bool value = false;
                // A control that does not implement the interface, or a null control, leaves the
                // result false.
                if (UserControl is IAppendCustomizedDialogTempl)
                    value = (UserControl as IAppendCustomizedDialogTempl).IsChecked ;

                return value;
            }
        }
        #endregion End of Interface IAppendCustomizedDialogTempl

        #region Overrides
        /// <summary>
        /// Refresh the dialog window
        /// </summary>
        /// <param name="hWndParent">parent handler</param>
        protected override void OnInitDialog(IntPtr hWndParent) {
            RECT rectFormNew = new RECT();
            // The window rectangle is in screen coordinates and is converted to position and size
            // before the window is moved.
            NativeMethods.GetWindowRect(hWndParent, ref rectFormNew);
            Rectangle rectForm = new Rectangle();
            rectForm.X = rectFormNew.left;
            rectForm.Y = rectFormNew.top;
            rectForm.Width = rectFormNew.right - rectFormNew.left;
            rectForm.Height = rectFormNew.bottom - rectFormNew.top;
            // Position and width stay the same and only the height grows, for example a 400 high
            // window with a 60 high control becomes 460.
            NativeMethods.MoveWindow(hWndParent, rectForm.X, rectForm.Y, rectForm.Width, rectForm.Height + UserControl.GetHeight(), true/*repaint*/);
        }

        /// <summary>
        /// Refresh the dialog windows when the size if resize;area below is client area
        /// </summary>
        /// <param name="hWndParent">parent handler</param>
        protected override void OnResizingContent(IntPtr hWndParent) {
            // filter panel edits
            IntPtr hPanelFilters = NativeMethods.GetDlgItem(hWndParent, _CONTENT_PANEL_ID);
            Rectangle rectFilters = new Rectangle(0, 0, 0, 0);
            // form rect
            RECT rectClient = new RECT();
            NativeMethods.GetClientRect(hWndParent, ref rectClient);
            rectFilters.X = rectClient.left;
            rectFilters.Y = rectClient.top;
            rectFilters.Width = rectClient.right - rectClient.left;
            rectFilters.Height = rectClient.bottom - rectClient.top;
            // When GetDlgItem finds no item with this id it returns zero, and the control is left
            // where it is.
            if (hPanelFilters != IntPtr.Zero) {
                RECT rectFiltersNew = new RECT();
                NativeMethods.GetWindowRect(hPanelFilters, ref rectFiltersNew);
                POINT ptPanelFilters = new POINT();
                ptPanelFilters.X = rectFiltersNew.left;
                ptPanelFilters.Y = rectFiltersNew.bottom;
                // MoveWindow expects a child window's position in the parent's client coordinates,
                // so the panel's bottom-left screen corner is converted first.
                NativeMethods.ScreenToClient(hWndParent, ref ptPanelFilters);
                // The control takes the panel's left edge and width and its own height, for
                // example a panel bottom at client y 300 puts the control's top at 303.
                NativeMethods.MoveWindow(UserControl.GetHandle(), ptPanelFilters.X, ptPanelFilters.Y + _PANEL_GAP_FACTOR, rectFiltersNew.right - rectFiltersNew.left, UserControl.GetHeight(), true/*repaint*/);           
            }   
        }          
        #endregion End of Overries
    }
}
