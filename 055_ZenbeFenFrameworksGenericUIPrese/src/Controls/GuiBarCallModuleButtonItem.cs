/*
 * Toolbar button that, when clicked, sends a toolbar-action message to another module through the
 * DTM bridge. OnClick first raises the inherited Click event and disables the button. It then
 * gathers the root, toolbar and button names from the bridge configuration, the current menu path
 * from a GUI interaction message and a screenshot of the foreground window. These go into a
 * GuiToolbarAction sent by a command whose Finished handler logs any failure and re-enables the
 * button. Caption, tooltip and glyph come from the base menu button.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiBarCallModuleButtonItem : GuiBarDDMenuButtonItem
    {
        private const string _DefaultActionName = "GuiModuleToolbarAction";
        private readonly string _TargetModuleId;
        private readonly string _ActionDefinition;
        private readonly IDtmBridge _DtmBridge;
        private readonly IGuiInteractionClient _GuiInteractionClient;

        /// <summary>
        /// Win32 GDI and user32 imports used only by GetScreenshot to copy the foreground window
        /// into a bitmap.
        /// </summary>
        [DllImport("gdi32.dll")]
        private static extern bool BitBlt(IntPtr hObject, int nXDest, int nYDest, int nWidth, int nHeight, IntPtr hObjectSource, int nXSrc, int nYSrc, int dwRop);
        [DllImport("gdi32.dll")]
        private static extern IntPtr CreateCompatibleBitmap(IntPtr hDC, int nWidth, int nHeight);
        [DllImport("gdi32.dll")]
        private static extern IntPtr CreateCompatibleDC(IntPtr hDC);
        [DllImport("gdi32.dll")]
        private static extern bool DeleteDC(IntPtr hDC);
        [DllImport("gdi32.dll")]
        private static extern bool DeleteObject(IntPtr hObject);
        [DllImport("gdi32.dll")]
        private static extern IntPtr SelectObject(IntPtr hDC, IntPtr hObject);
        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowDC(IntPtr hWnd);
        [DllImport("user32.dll")]
        private static extern IntPtr ReleaseDC(IntPtr hWnd, IntPtr hDC);
        [DllImport("user32.dll")]
        private static extern IntPtr GetWindowRect(IntPtr hWnd, ref RECT rect);
        [DllImport("user32.dll")]
        private static extern IntPtr GetForegroundWindow();

        /// <summary>
        /// Standard GDI raster operation that copies source pixels to the destination unchanged.
        /// </summary>
        private const int SRCCOPY = 0x00CC0020;

        /// <summary>
        /// Matches the Win32 RECT layout filled by GetWindowRect; Width and Height are derived,
        /// e.g. Left 100 and Right 900 give Width 800.
        /// </summary>
        private struct RECT
        {
            public int Left;
            public int Top;
            public int Right;
            public int Bottom;
            public int Width { get { return Right - Left; } }
            public int Height { get { return Bottom - Top; } }
        }

        public GuiBarCallModuleButtonItem(IEddManagedMenuItem menu, string moduleId, string moduleInfo, IDtmBridge dtmBridge, IGuiInteractionClient guiInteractionClient)
            : base(menu)
        {
            DbC.RequireParameterNotNull(this, dtmBridge);
            DbC.RequireParameterNotNull(this, guiInteractionClient);

            _TargetModuleId = moduleId;
            _ActionDefinition = moduleInfo;
            _DtmBridge = dtmBridge;
            _GuiInteractionClient = guiInteractionClient;
        }

        protected internal override void OnClick()
        {
            // Activate clicked events of all inherited classes.
            base.OnClick();
            // Stays disabled until OnActionFinished runs, so the action cannot be started again
            // while its command is pending.
            Enabled = false;

            //CreateGuiToolbarActionCommand
            int actionId = 0;
            string activeObjUri = null;
            string dtmRoot = _DtmBridge.GuiConfiguration.DtmSettings.RootMenu;
            string dtmToolbar = _DtmBridge.GuiConfiguration.DtmSettings.ToolbarMenu;
            string dtmButton = this.Name;
            // True only when the configured root menu access is Accessible.
            bool dtmRootMenuAccessReserved = (_DtmBridge.GuiConfiguration.DtmSettings.RootMenuAccess == EddDataTypes.EddAccessType.Accessible);
            // Take a screenshot.
            Bitmap dtmScreen = GetScreenshot();
            string dtmMenu = GetCurrentMenu();
            // Call module. (Build toolbar message.)
           IGuiToolbarAction message
                = new GuiToolbarAction(_ActionDefinition, actionId, activeObjUri, dtmRoot, dtmMenu, dtmToolbar, dtmButton, dtmRootMenuAccessReserved, dtmScreen);
            // The module receives the message under the fixed action name held in
            // _DefaultActionName.
            IDtmSendModuleMessageCommand cmd = _DtmBridge.DtmCommandFactory.CreateDtmSendModuleMessageCommand(_TargetModuleId, _DefaultActionName, message);
            cmd.Finished += OnActionFinished;
            cmd.Execute();
            // The screenshot bitmap is disposed here, once Execute has returned.
            dtmScreen.Dispose();
        }

        private void OnActionFinished(object sender, GuiCommandFinishedEventArgs  e)
        {
            // Failures are only logged; the button is re-enabled either way.
            if (!e.Succeeded)
            {
                Log.Error(this, string.Format("Failed to execute toolbar action on module {0}. {1}", _TargetModuleId, e.Error));
            }
            Enabled = true;
        }

        /// <summary>
        /// Retrieves the current menu string e.g. "\root\project\jrm" 
        /// which represents the positional information of the select active object in the object tree view.
        /// </summary>
        /// <returns>string representation of the current menu</returns>
        private string GetCurrentMenu()
        {
            // Builds the path from the innermost menu outward by inserting each name at the front.
            // For a tab T under menus root, project and jrm the steps are "\T", "jrm\T", "\jrm\T",
            // "project\jrm\T" and so on, ending "root\project\jrm\T" with no separator before the
            // outermost name.
            string retVal = string.Empty;

            GuiDtmDisplayAreaGetCurrentMenuMessage guiMessage = new GuiDtmDisplayAreaGetCurrentMenuMessage();
            _GuiInteractionClient.SendMessage(guiMessage);

            if (guiMessage.SelectedTab != null)
            {
                retVal = "\\" + guiMessage.SelectedTab.Entity.EntityName;
            }

            // Walks up through parent items and stops at the first parent that is null or not an
            // IEddManagedMenuItem.
            do
            {
                retVal = retVal.Insert(0, guiMessage.CurrentMenu.Entity.EntityName);
                guiMessage.CurrentMenu = guiMessage.CurrentMenu.ParentItem as IEddManagedMenuItem;
                if (guiMessage.CurrentMenu != null)
                {
                    retVal = retVal.Insert(0, "\\");
                }
            } while (guiMessage.CurrentMenu != null);
            return retVal;
        }

        private Bitmap GetScreenshot()
        {
            IntPtr hDesktop = GetForegroundWindow();
            // Uses the window DC so the copy covers the whole window, frame included, with the
            // size taken from GetWindowRect.
            IntPtr hSrcDC = GetWindowDC(hDesktop);

            RECT rect = new RECT();
            GetWindowRect(hDesktop, ref rect);

            IntPtr hMemDC = CreateCompatibleDC(hSrcDC);

            IntPtr hBmp = CreateCompatibleBitmap(hSrcDC, rect.Width, rect.Height);
            // The previous bitmap is kept so it can be selected back before the memory DC is
            // deleted.
            IntPtr hOldBmp = SelectObject(hMemDC, hBmp);

            BitBlt(hMemDC, 0, 0, rect.Width, rect.Height, hSrcDC, 0, 0, SRCCOPY);

            SelectObject(hMemDC, hOldBmp);
            DeleteDC(hMemDC);
            ReleaseDC(hDesktop, hSrcDC);

            // The GDI bitmap handle is deleted once a managed Image has been created from it.
            Image screenTmp = Image.FromHbitmap(hBmp);
            DeleteObject(hBmp);

            // The returned Bitmap is built from the temporary image, which is then disposed; the
            // caller owns and must dispose the result.
            Bitmap result = new Bitmap(screenTmp);
            screenTmp.Dispose();

            return result;
        }
    }
}
