/*
 * Base for the application's modal DevExpress dialogs, each tied to a presentation object whose
 * user-interaction proxy supplies resources and sends messages. OnLoad subscribes to the proxy's
 * ReceiveDataFromModel event. OnReceiveDataFromProxy moves each message onto the UI thread, and
 * OnReceiveDataFromModel then dispatches it to UI updates, callbacks, language changes, Lock or
 * Unlock. Lock and Unlock share _RefCounter, _Timer and _CanClose: a locked dialog has its
 * top-level controls disabled, a busy cursor and a preparing title, and the Enter key and closing
 * both consult _CanClose. OnClosed drops the subscription and clears the lock state.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using DevExpress.XtraEditors;

namespace PelnoLor.BaseLib.GUI.Dialogs
{
    /// <summary>
    /// For all modal dialogs within application, the implements the common and convenient
    /// behaurior of the standard modal dialog.
    /// </summary>
    public class PelnoLorBaseDialog : XtraForm, IPresentationBaseDialog
    { 
        /// <summary>
        /// Matches OnReceiveDataFromProxy, so that handler can queue itself onto the UI thread with
        /// BeginInvoke.
        /// </summary>
        private delegate void OnReceiveDataFromProxyDelegate(object sender, int clientRefId, CoDIAException result, object[] args);

        /// <summary>
        /// Lock count: only 0 (unlocked) and 1 (locked) occur, because Lock acts only at 0 and
        /// Unlock only at 1. OnCursorChanged maps these values to a cursor.
        /// </summary>
        private long _RefCounter;
        private Timer _Timer;
        private int _Counter;
        private string _ErrorMsg;
        /// <summary>
        /// Tick count after which OnTick unlocks. Lock sets it to Int32.MaxValue before starting
        /// the timer, and it must not be zero while the timer runs because OnTick divides by it.
        /// </summary>
        private int _NotifyDelay;
        /// <summary>
        /// Control that was focused in the presentation when the dialog loaded; ShowDialog
        /// refocuses it after the dialog closes.
        /// </summary>
        private Control _FocusedParentControl;
        private IPresentationBase _Presentation;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Used to define dialog closing behavior.
        /// </summary>
        protected bool _CanClose;

        //-----------------------------------------------------------------------------
        #region Constructor/Destructor
        /// <summary>
        /// Default constructor.
        /// </summary>
        public PelnoLorBaseDialog()
        {
            // Required designer variable.
            InitializeComponent();
            // This constructor sets no presentation and no timer, so OnLoad skips the proxy
            // subscription and the title lookup.
            this.Icon = null;
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Constructor with specified presentation object.
        /// </summary>
        /// <param name="presentation">The specified presentation object.</param>
        public PelnoLorBaseDialog(IPresentationBase presentation)
        {
            // Required designer variable.
            InitializeComponent();

            _Presentation = presentation;

            // A one-second timer drives OnTick while the dialog is locked.
            _Timer = new Timer();
            _Timer.Interval = 1000;
            _Timer.Tick += new EventHandler(OnTick);

            // Set the custom application icon here.
            try
            {
                // Any failure loading or converting the manufacturer image is logged, and the
                // dialog keeps its current icon.
                Bitmap bitmap = _Presentation.UserInteractionProxy.ResourceManager.GetImage(GuiBaseImageResources.Icons.Manufacturer);
                this.Icon = System.Drawing.Icon.FromHandle(bitmap.GetHicon());
            }
            catch (Exception ex)
            {
                LogTrace.Method.TerminateAbnormal(this, "PelnoLorBaseDialog", ex.Message);
            }
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Dispose the used resources by overrideing the specified <see cref="PelnoLorBaseDialog"/>.
        /// </summary>
        /// <param name="disposing">Indicates whither the specified <see cref="PelnoLorBaseDialog"/>
        /// is disposing or not.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        //-----------------------------------------------------------------------------
        #region Redefinition
        /// <summary>
        /// Overrides <see cref="OnCursorChanged"/> event handler.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        protected override void OnCursorChanged(EventArgs e)
        {
            // Keeps the cursor tied to the lock count: 0 gives the default cursor, 1 the
            // pointer-with-hourglass cursor, and any other value leaves the cursor as it was set.
            switch (_RefCounter)
            {
                case 0:
                    this.Cursor = Cursors.Default;
                    break;
                case 1:
                    this.Cursor = Cursors.AppStarting;
                    break;
            }
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Overrides <see cref="OnLoad"/> event handler to customize initialization process.
        /// </summary>
        /// <param name="e">Event arguments.</param>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Closing is allowed from the start; Lock clears this flag while work is pending.
            _CanClose = true;

            if (_Presentation != null)
            {
                // Remembered so that ShowDialog can return focus to it.
                _FocusedParentControl = _Presentation.FocusedControl;
                _Presentation.UserInteractionProxy.ReceiveDataFromModel += new ReceiveMessageHandler(OnReceiveDataFromProxy);

                // The title is looked up through the resource manager with the key that OnGetTitle
                // returns, which by default wraps the designer text.
                this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(OnGetTitle());
            }

            // Wires OnEnter to every nested TextEdit; OnClosed later removes the same handlers.
            OnSetAllTextEditFocusHandler(this, true);
            this.BringToFront();

            // A null culture is passed through to each ISupportLanguage control's SetLanguage.
            OnLanguage(null);
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Redefines closing event handler.
        /// </summary>
        /// <param name="e">Event handler parameters.</param>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            // Closing is cancelled only when the dialog is locked and Undo returns true. Example:
            // a locked dialog (_CanClose false) with the default Undo gives Cancel = true && false
            // = false, so it still closes.
            e.Cancel = !_CanClose && Undo();
            base.OnClosing(e);
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Redefines closed event handler.
        /// </summary>
        /// <param name="e">Event handler parameters.</param>
        protected override void OnClosed(EventArgs e)
        {
            // Resets the lock state even if Unlock was never called, so a dialog shown again
            // starts unlocked.
            _Timer.Enabled = false;
            _RefCounter = 0;
            _Timer.Stop();
            foreach (Control control in this.Controls)
            {
                control.Enabled = true;
            }
            this.OnSetAllTextEditFocusHandler(this, false);

            // Removing with a new delegate works because delegates compare equal when their target
            // and method match.
            _Presentation.UserInteractionProxy.ReceiveDataFromModel -= new ReceiveMessageHandler(OnReceiveDataFromProxy);

            this.Cursor = Cursors.Default;
            this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(OnGetTitle());
            base.OnClosed(e);
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Processed the dialog key.
        /// </summary>
        /// <param name="keyData"></param>
        /// <returns>Retruns true if the keystroke was processed, false otherwise.</returns>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            try
            {
                bool handled = false;
                switch (keyData)
                {
                    case Keys.Enter:
                        // Enter is ignored while the dialog is locked, and while a focused memo
                        // that accepts Return needs it for a new line. Otherwise the subclass
                        // receives the focused button, or null if none has focus.
                        if (_CanClose && !IsFocusedEditControl(this))
                        {
                            handled = OnPressEnter(IsFocusedButtonControl(this));
                        }
                        break;

                    case Keys.Escape:
                        // Escape always requests closing, but OnClosing can still cancel it.
                        this.Close();
                        handled = true;
                        break;

                    case Keys.Left:
                    case Keys.Up:
                    case Keys.Right:
                    case Keys.Down:
                        // Arrow keys are reported as unhandled without calling the base, so the
                        // form does not use them to move focus between controls.
                        break;

                    default:
                        handled = base.ProcessDialogKey(keyData);
                        break;
                }
                // Return kehandled indicator.
                return handled;
            }
            catch (Exception)
            {
                // If any handler throws, the key falls back to the base processing.
                return base.ProcessDialogKey(keyData);
            }
        }

        //-----------------------------------------------------------------------------
        /// <summary>
        /// Redefines the Windows Procedure callback function.
        /// </summary>
        /// <param name="m">Windows message.</param>
        protected override void WndProc(ref Message m)
        {
            switch (m.Msg)
            {
                case NativeMethods.WM_SYSCOMMAND:
                    // Closing from the system menu or the title bar sets _CanClose first, so
                    // OnClosing never cancels such a close, even while the dialog is locked.
                    if (NativeMethods.SC_CLOSE == m.WParam.ToInt32())
                    {
                        _CanClose = true;
                    }
                    break;
            }
            base.WndProc(ref m);
        }
        #endregion
        //-----------------------------------------------------------------------------
        #region Visual designer code
        //-----------------------------------------------------------------------------
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            //
            // PelnoLorBaseDialog
            //
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(376, 261);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PelnoLorBaseDialog";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "PelnoLorBaseDialog";

        }
        #endregion

        //-----------------------------------------------------------------------------
        protected virtual void OnSetValidation(bool valid)
        {
        }

        //-----------------------------------------------------------------------------
        protected virtual void OnLanguageChanged()
        {

        }

        /// <summary>
        /// Returns whether Enter was handled; button is the focused BaseButton or null.
        /// </summary>
        protected virtual bool OnPressEnter(BaseButton button)
        {
            return false;
        }
        //-----------------------------------------------------------------------------
        protected virtual LocalizedString OnGetTitle()
        {
            // The default title key wraps the current text, unlocalized.
            return new UnlocalizedString(this.Text);
        }

        //-----------------------------------------------------------------------------
        protected virtual void OnSetAllTextEditFocusHandler(Control root, bool enable)
        {
            // Children are handled before the control itself, so every nested TextEdit at any
            // depth is reached.
            foreach (Control c in root.Controls)
            {
                // Reqursive call
                OnSetAllTextEditFocusHandler(c, enable);
                if (c is TextEdit)
                {
                    if (enable)
                        c.Enter += new EventHandler(OnEnter);
                    else
                        c.Enter -= new EventHandler(OnEnter);
                }
            }
        }
        //-----------------------------------------------------------------------------
        protected virtual bool Undo()
        {
            // Returning true cancels a close while the dialog is locked; see OnClosing.
            return false;
        }

        //-----------------------------------------------------------------------------
        protected virtual void OnUpdateUI(object sender, UpdateEventArgsBase args)
        {
        }

        //-----------------------------------------------------------------------------
        protected virtual void OnReceiveDataFromModel(
            object sender,
            int clientRefId,
            CoDIAException result,
            object[] data)
        {
            // Failed results are ignored, and message ids not listed here fall through unhandled.
            // Each id expects its own data layout: UpdateUI takes sender and args at 0 and 1,
            // DialogLock takes the text at 1, UpdateInterfaceCallBack takes handler, sender and
            // args at 0–2, and SetLanguage takes a culture wrapper at 0.
            if (result.IsSuccess())
            {
                switch (clientRefId)
                {
                    case (int)GuiBaseMessages.UpdateUI:
                        OnUpdateUI(data[0], (UpdateEventArgsBase)data[1]);
                        break;
                    case (int)GuiBaseMessages.DialogLock:
                        Lock(Convert.ToString(data[1]));
                        break;
                    case (int)GuiBaseMessages.DialogUnlock:
                        Unlock();
                        break;
                    case (int)GuiBaseMessages.UpdateInterfaceCallBack:
                        // The callback runs only when data[0] is an EventHandler.
                        if (data[0] is EventHandler)
                            (data[0] as EventHandler)(data[1], (EventArgs)data[2]);
                        break;
                    case (int)GuiBaseMessages.SetLanguage:
                        OnLanguage((data[0] as ICultureInfoDataType).Value);
                        break;
                }
            }
        }

        //-----------------------------------------------------------------------------
        protected IGUIUserInteractionProxy GetUserInteractionProxy()
        {
            return _Presentation.UserInteractionProxy;
        }

        //-----------------------------------------------------------------------------

        #region Event-Handler

        //-----------------------------------------------------------------------------
        private void OnTick(object sender, EventArgs args)
        {
            // With _NotifyDelay at Int32.MaxValue, the remainder reaches zero only on tick
            // 2147483647, about 68 years at one tick per second. In practice, each tick rewrites
            // the preparing title.
            if (++_Counter % _NotifyDelay == 0)
                this.Unlock();
            else
                this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(GuiResources.Dialogs.Titles.Prepare);
        }

        //-----------------------------------------------------------------------------
        private bool IsFocusedEditControl(Control root)
        {
            // Depth-first search for a focused MemoEdit that accepts Return. A focused memo that
            // does not accept Return is passed over, and the search goes on.
            bool focused = false;
            foreach (Control c in root.Controls)
            {
                focused = IsFocusedEditControl(c); // Reqursive call
                if (!focused)
                {
                    if (c is MemoEdit && (c as MemoEdit).ContainsFocus)
                    {
                        focused = (c as MemoEdit).Properties.AcceptsReturn;
                        if (focused)
                        {
                            break;
                        }
                    }
                }
                else
                {
                    break;
                }
            }
            return focused;
        }

        //-----------------------------------------------------------------------------
        private BaseButton IsFocusedButtonControl(Control root)
        {
            // Returns the first focused BaseButton found, checking each child's descendants before
            // the child itself, or null if there is none.
            BaseButton button = null;
            foreach (Control c in root.Controls)
            {
                button = IsFocusedButtonControl(c); // Reqursive call
                if (button == null)
                {
                    if (c is BaseButton && (c as BaseButton).ContainsFocus)
                    {
                        button = (c as BaseButton);
                        break;
                    }
                }
                else
                {
                    break;
                }
            }
            return button;
        }
        //-----------------------------------------------------------------------------
        private void AdaptLanguage(Control root, CultureInfo cultureInfo)
        {
            // Without a presentation there is no resource manager, so nothing is localized.
            if (Presentation != null)
            {
                if (root is ISupportLanguage)
                    (root as ISupportLanguage).SetLanguage(Presentation.UserInteractionProxy.ResourceManager, cultureInfo);

                foreach (Control c in root.Controls)
                    this.AdaptLanguage(c, cultureInfo);
            }
        }

        //-----------------------------------------------------------------------------
        #endregion
        //-----------------------------------------------------------------------------
        #region IDynamicDlg Member

        //-----------------------------------------------------------------------------
        public bool IsRunning
        {
            get
            {
                // Reflects whether the window handle exists, not whether the dialog is visible.
                return this.IsHandleCreated;
            }
        }

        //-----------------------------------------------------------------------------
        public IPresentationBase Presentation
        {
            get
            {
                return _Presentation;
            }
        }

        //-----------------------------------------------------------------------------
        public void SetValidation(bool valid)
        {
            OnSetValidation(valid);
        }
        //-----------------------------------------------------------------------------
        public void Lock(string error)
        {
            // Acts only when the dialog is unlocked, so a second Lock is ignored and a single
            // Unlock always releases the dialog.
            if (!_Timer.Enabled && 0 == _RefCounter)
            {
                this._CanClose = false;
                this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(GuiResources.Dialogs.Titles.Prepare);

                // Only direct children are disabled; nested controls become unavailable through
                // their disabled parents.
                foreach (Control control in this.Controls)
                {
                    control.Enabled = false;
                }
                _ErrorMsg = error;
                _NotifyDelay = Int32.MaxValue;
                _Counter = 0;
                _Timer.Start();
                // Start and Enabled = true both run the timer; Unlock checks Enabled to tell
                // whether the dialog is locked.
                _Timer.Enabled = true;
                _RefCounter++;
                this.Cursor = Cursors.AppStarting;
            }
        }

        //-----------------------------------------------------------------------------
        public void Unlock()
        {
            // Acts only on a locked dialog; on an unlocked one, Unlock does nothing.
            if (_Timer.Enabled && 1 == _RefCounter)
            {
                _Timer.Enabled = false;
                _Timer.Stop();
                foreach (Control control in this.Controls)
                {
                    control.Enabled = true;
                }
                this._CanClose = true;
                _RefCounter--;
                this.Cursor = Cursors.Default;
                this.Text = _Presentation.UserInteractionProxy.ResourceManager.GetString(OnGetTitle());
            }
        }

        //-----------------------------------------------------------------------------
        public new DialogResult ShowDialog(IWin32Window owner)
        {
            // This hides Form.ShowDialog with new, so calls made through a Form-typed reference
            // skip the focus restore.
            DialogResult result = base.ShowDialog(owner);
            if (_FocusedParentControl != null) _FocusedParentControl.Focus();

            return result;
        }

        //-----------------------------------------------------------------------------
        public new DialogResult ShowDialog(IWin32Window owner, Rectangle position)
        {
            // Example: Rectangle.Empty (0, 0, 0, 0) centres the dialog on the screen. Any other
            // rectangle, such as one from GetPosition, sets the location and size exactly.
            if (!position.IsEmpty)
            {
                this.StartPosition = FormStartPosition.Manual;
                this.Location = position.Location;
                this.Size = position.Size;
            }
            else
                this.StartPosition = FormStartPosition.CenterScreen;

            return this.ShowDialog(owner);
        }

        //-----------------------------------------------------------------------------
        public Rectangle GetPosition
        {
            get
            {
                // Current bounds, in the form that ShowDialog(owner, position) accepts back.
                return new Rectangle(Location, Size);
            }
        }
        #endregion

        //-----------------------------------------------------------------------------
        private void OnLanguage(CultureInfo cultureInfo)
        {
            AdaptLanguage(this, cultureInfo);
        }

        //-----------------------------------------------------------------------------
        private void OnError(int requestId, CoDIAException result, params string[] args)
        {
            if ((int)GuiBaseMessages.DisplayMsg == requestId)
            {
                _Presentation.UserInteractionProxy.ServiceEvents.RemoveResultEvent(requestId);
                if (_Presentation.UserInteractionProxy.MsgBoxArgs.Length > 0)
                    _Presentation.UserInteractionProxy.SendMessage(_Presentation, (int)GuiBaseMessages.DisplayMsgBox, CoDIAException.Success, _Presentation.UserInteractionProxy.MsgBoxArgs[0] as LocalizedString);
            }
        }

        //-----------------------------------------------------------------------------
        private void OnEnter(object sender, EventArgs e)
        {
            // Selecting all the text on entry lets typing replace the whole value.
            if (sender is TextEdit)
            {
                TextEdit text = sender as TextEdit;
                if (text != null)
                {
                    text.SelectAll();
                    text.ScrollToCaret();
                }
            }
        }

        //-----------------------------------------------------------------------------
        private void OnReceiveDataFromProxy(
            object sender,
            int clientRefId,
            CoDIAException result,
            object[] args)
        {
            Log.Notice(this, "MethodEnter: OnReceiveDataFromProxy");
            try
            {
                // Messages that arrive before the handle exists or after disposal are dropped,
                // since BeginInvoke needs a live handle.
                if (this.IsHandleCreated && !this.IsDisposed)
                {
                    if (this.InvokeRequired)
                    {
                        LogTrace.Method.Invoke(this, "OnReceiveDataFromProxyDelegate");
                        OnReceiveDataFromProxyDelegate method = new OnReceiveDataFromProxyDelegate(OnReceiveDataFromProxy);
                        // BeginInvoke queues the same handler on the UI thread and returns at
                        // once; the queued call then takes the else branch.
                        this.BeginInvoke(method, new object[] { sender, clientRefId, result, args });
                    }
                    else
                    {
                        OnReceiveDataFromModel(sender, clientRefId, result, args);
                    }
                }
            }
            catch (Exception ex)
            {
                // Failures are logged and then rethrown to the caller.
                LogTrace.Method.TerminateAbnormal(this, "OnReceiveDataFromProxy", ex.Message);
                throw;
            }
        }
    }
}
