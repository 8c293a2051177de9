/*
 * Records whether the user has used the mouse or keyboard, by installing thread-local Windows
 * hooks on the calling thread. Start installs the mouse hook and then the keyboard hook, each only
 * if it is not yet installed. The callbacks set bActive under lockObject and pass every event on
 * with CallNextHookEx. Close removes both hooks, and Dispose calls it only while a hook is
 * installed. This class only ever sets bActive to true.
 */
using System;

using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation
{
    /// <summary>
    /// Define the idle handler which locks the client if necessary. This means that
    /// the client closes or deativates automatically.
    /// </summary>
    public class ClientIdleHandler : IDisposable
    {
        private IBaseControl _IdleContainer;
        /// <summary>
        /// Determine client active state
        /// </summary>
        public bool bActive = false;						// Any keyboard input ?
        /// <summary>
        /// A handle of zero means the hook is not installed; Start and Close test and reset these
        /// handles.
        /// </summary>
        private int hHookKbd = 0;                 // keyboard hook handle
        private int hHookMouse = 0;						// mouse hook handle
        private object lockObject = new object();
        /// <summary>
        /// The delegates are kept in fields so they stay referenced while the native hooks can call
        /// them; a collected delegate would leave a hook pointing at freed code.
        /// </summary>
        private HookProc MouseHookProcedure;
        private HookProc KbdHookProcedure;

        //-----------------------------------------------------------------------------
        #region Construction/Destructin
        //-----------------------------------------------------------------------------
        public ClientIdleHandler(IBaseControl container) { _IdleContainer = container; }
        #endregion

        //-----------------------------------------------------------------------------
        //	Retrieves reference to idle container control.
        //-----------------------------------------------------------------------------
        public IBaseControl GetContainer() { return _IdleContainer; }

        //-----------------------------------------------------------------------------
        //	Mouse hook callback function. Marks the client as active.
        //-----------------------------------------------------------------------------
        public int MouseHookProc(int nCode, int wParam, IntPtr lParam)
        {
            lock (lockObject)
            {
                bActive = true;
            }
            // Passing the call on keeps other hooks, and the normal handling of the input,
            // working.
            return NativeMethods.CallNextHookEx(hHookMouse, nCode, wParam, lParam);
        }
        //-----------------------------------------------------------------------------
        // Keyboard hook callback function. Marks the client as active.
        //-----------------------------------------------------------------------------
        public int KbdHookProc(int nCode, int wParam, IntPtr lParam)
        {
            lock (lockObject)
            {
                bActive = true;
            }
            return NativeMethods.CallNextHookEx(hHookKbd, nCode, wParam, lParam);
        }

        // SetWindowHook method installs local message hook

        //-----------------------------------------------------------------------------
        public void Start()
        {
            if (hHookMouse == 0)
            {
                // Both delegates are created here. If only the mouse hook was already installed,
                // the keyboard hook later reuses the existing KbdHookProcedure.
                MouseHookProcedure = new HookProc(MouseHookProc);
                KbdHookProcedure = new HookProc(KbdHookProc);
                // A module handle of zero together with the current native thread id makes the
                // hook local to this thread.
                hHookMouse = NativeMethods.SetWindowsHookEx(NativeMethods.WH_MOUSE, MouseHookProcedure, (IntPtr)0, AppDomain.GetCurrentThreadId());
                if (hHookMouse == 0)
                {
                    // Was not correctly completed!
                    Close();
                    // On failure, Close has already removed whatever was installed before this
                    // exception is thrown.
                    throw new ApplicationException("SetWindowsHookEx() failed");
                }
            }

            if (hHookKbd == 0)
            {
                hHookKbd = NativeMethods.SetWindowsHookEx(NativeMethods.WH_KEYBOARD, KbdHookProcedure, (IntPtr)0, AppDomain.GetCurrentThreadId());
                if (hHookKbd == 0)
                {
                    // Was not correctly completed!
                    Close();
                    throw new ApplicationException("SetWindowsHookEx() failed");
                }
            }
        }

        //-----------------------------------------------------------------------------
        public void Close()
        {

            // Each handle is zeroed after a successful unhook, so a second call to Close does
            // nothing.
            if (hHookMouse != 0)
            {
                // Uninstall hook
                int nResult = NativeMethods.UnhookWindowsHookEx(hHookMouse);
                if (nResult == 0)
                    throw new ApplicationException("UnhookWindowsHookEx() failed");
                hHookMouse = 0;
            }
            if (hHookKbd != 0)
            {
                int nResult = NativeMethods.UnhookWindowsHookEx(hHookKbd);	// Uninstall hook
                if (nResult == 0)
                    throw new ApplicationException("UnhookWindowsHookEx() failed");
                hHookKbd = 0;
            }
        }

        //-----------------------------------------------------------------------------
        public void Dispose()
        {
            // Close is skipped when nothing is installed, so disposing an idle handler never calls
            // UnhookWindowsHookEx.
            if (hHookMouse != 0 || hHookKbd != 0)
                Close();
        }
    }
}
