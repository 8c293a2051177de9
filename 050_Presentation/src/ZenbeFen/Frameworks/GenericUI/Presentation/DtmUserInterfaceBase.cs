using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Security;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <remarks>
	/// 	<para>
	/// 	This class implements <see cref="IDtmUserInterface"/>, but this interface does not have to be implemented by inheriting class. The
	/// 	<see cref="IDtmUserInterface"/> interface can also be implemented in the 'Required' sub-component. This approach can be useful for
	/// 	some GUI Plugins which has only the 'Event Handlers' area extension point defined (note: GUI Plugins with the 'Interactive'
	/// 	element type must have at least one extension point bound).
	/// 	</para>
	/// </remarks>
	[ToolboxItem(false)]
	public abstract class DtmUserInterfaceBase : UserControl, IDtmUserInterface, IDtmBridgeProvider {
		#region Protected abstract methods

		/// <summary>
		/// Creates an instance of the interface which allows basic DTM locking mechanisms.
		/// </summary>
		/// <returns>Instance of the interface which allows basic DTM locking mechanisms.</returns>
		protected abstract IDtmBridge CreateDtmBridge();

		#endregion

		#region Private members

		/// <summary>
		/// Created once in the constructor and read only through ControlLogic; most interface calls
		/// are delegated to it.
		/// </summary>
		private readonly DtmUserInterfaceLogic _ControlLogic;
		
		/// <summary>
		/// Created lazily by GetDtmBridge and cleared on dispose; F1 help and help messages do
		/// nothing while it is null or disposed.
		/// </summary>
		private IDtmBridge _DtmBridge;

		private static readonly int _DefaultGuiLockLevel = 0;
		/// <summary>
		/// Nesting counter for BeginGuiLock and EndGuiLock; focus is stored on the change from 0 to
		/// 1 and restored on the change from 1 to 0.
		/// </summary>
		private int _GuiLockLevel;

		/// <summary>
		/// Control that had keyboard focus when the outermost lock began; stays null if this panel
		/// did not contain focus then.
		/// </summary>
		private Control _FocusedControl;

        private Container components = null;

        [SuppressUnmanagedCodeSecurity]
        private sealed class GuiSafeNativeMethods
        {
            // Two-thread accessess are not issue if we are playing with the message
            [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true, PreserveSig = true)]
            public static extern Int32 GetWindowThreadProcessId(HandleRef hWnd, out Int32 lpdwProcessId);

            /// <summary>
            /// Returns the id of the thread that created the control's window handle, which is the
            /// thread that owns its message queue.
            /// </summary>
            public static Int32 GetControlCreateThreadId(Control control)
            {
                // Reading Handle on a control without a handle would create one, so such controls
                // are rejected instead.
                if (control == null || !control.IsHandleCreated)
                {
                    throw new ArgumentException("The control must be initialized and the control handle must be already created.");
                }

                // Only the thread id is needed; the process id output is ignored.
                Int32 _Dummy;
                return GetWindowThreadProcessId(new HandleRef(control, control.Handle), out _Dummy);
            }
        }

        [SuppressUnmanagedCodeSecurity]
        private sealed class GuiUnsafeNativeMethods         
        {
            /// <summary>
            /// Returns the focused window handle for the calling thread's message queue, or zero
            /// when that thread has no focused window.
            /// </summary>
            [DllImport("user32.dll", CharSet = CharSet.Auto, ExactSpelling = true, PreserveSig = true)]
            public static extern IntPtr GetFocus();
        }
        #endregion

		#region Constructor, Dispose(), Additional private methods

		/// <overloads>
		/// Creates a new <see cref="DtmUserInterfaceBase"/> instance.
		/// </overloads>
		/// <summary>
		/// Creates a new <see cref="DtmUserInterfaceBase"/> instance.</summary>
        protected DtmUserInterfaceBase()
        {
            // Turn off the selectable style of the control itself
            SetStyle(ControlStyles.Selectable, false);
            
            // Initialize default DTM BackgroundColor
            base.BackColor = Color.FromArgb(247, 245, 241);

            _FocusedControl = null;

            // Init internal members
            InitializeComponent();

            // Must run after InitializeComponent and before the logic object is created, so the
            // logic sees the point-based font.
            ApplyFixForActiveXPluginHosting();

            // Create LOGIC member
            _ControlLogic = new DtmUserInterfaceLogic(this);

            _DtmBridge = null;
            // The lock counter starts at 0, meaning unlocked.
            _GuiLockLevel = _DefaultGuiLockLevel;
        }

		protected override void Dispose(Boolean disposing) {
			// Hiding comes first so the window messages sent while disposing cannot reactivate the
			// control or recreate its handle.
			if (disposing) {
                // Makes to control invisible and prevents activation.
                // Call to Visible property setter must be follows to call of Dispose() method because
                // Dispose() method call sends window messages to the control handle.
                // Common issue:
                //   Window messages sent to the control handle while control is being disposed can cause that the control recreates its handle.
				Visible = false;

				// Dispose LOGIC member
				_ControlLogic?.Dispose();

				// Call dispose on 'components' member of this class
				components?.Dispose();

                // The bridge is released here but not disposed; this class only created it through
                // the factory method.
                _DtmBridge = null;
			}
			// Must run last so the handle and child controls are still alive while the logic and
			// components are disposed.
			base.Dispose(disposing);
		}


		/// <summary>
		/// Handles the <see cref="Keys.F1"/> key by executing the DTM show help command, when a DTM bridge is available.
		/// </summary>
		protected override Boolean ProcessDialogKey(Keys keyData)
        {
            // Unhandled F1 goes on to base processing, so dialog keys still work when no usable
            // bridge exists.
            if (keyData == Keys.F1 && this._DtmBridge != null && !this._DtmBridge.IsDisposed)
            {
                // An empty string is passed with HelpOrigin.Activate; the command is used only for
                // its side effect and returning true consumes the key.
                IDtmShowHelpCommand _Command = this._DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.Activate, String.Empty);
                _Command.Execute();
                return true;
            }
            else
            {
                return base.ProcessDialogKey(keyData);
            }
        }


		private void InitializeComponent() {
			components = new Container();
		}

		#endregion

		#region IDtmUserInterface (only methods), IDtmBridgeProvider interface implementation

		/// <summary>
		/// Lazy and not synchronized, so the first call on any thread decides which bridge instance
		/// is kept.
		/// </summary>
		public IDtmBridge GetDtmBridge() {
			if (_DtmBridge == null) {
				// Create DTM Bridge
				_DtmBridge = CreateDtmBridge();
			}
			return _DtmBridge;
		}

		/// <seealso cref="IDtmUserInterface.InitializeUserInterface"/>
		public void InitializeUserInterface() {
			try {
				// Marshals to the thread that owns the handle; the call returns at once, so
				// initialization finishes later.
				if (InvokeRequired) {
					BeginInvoke(new MethodInvoker(InitializeUserInterface));
				}
				else {
					// Delegate method (logic has already defined the default API)
					ControlLogic.InitializeUserInterface();
				}
			}
			catch (Exception _Exception) {
				// Failures in the marshalling or in the logic are logged as fatal and not rethrown
				// to the caller.
				global::CoDIA.Infrastructure.Logging.Log.Fatal(this, "Unrecoverable error, automatic termination will be done.", _Exception);
			}
		}

		#endregion

		#region IDtmUserInterface (only events), IDtmBridgeProvider interface implementation

		/// <seealso cref="IDtmUserInterface.UserInterfaceInitialized"/>
		public event EventHandler UserInterfaceInitialized {
			add {
				// The handlers are stored on the logic object, so the logic raises the event and
				// not this control.
				ControlLogic.UserInterfaceInitialized += value;
			}
			remove {
				ControlLogic.UserInterfaceInitialized -= value;
			}
		}

		#endregion

		#region IDtmUserInterfaceBuilderDataProvider interface implementation

		/// <summary>
		/// Creates a instance of <see cref="IDtmUserInterfaceBuilder"/>.
		/// </summary>
		/// <returns>
		/// Instance of <see cref="IDtmUserInterfaceBuilder"/>.
		/// </returns>
		/// <remarks>
		/// The default implementation returns a <see cref="DtmUserInterfaceBuilder"/>.  This method is designed to be overridden in cases
		/// where the inheriting user interface is taking ownership of the user interface builder subcomponent providing native-specific based
		/// builders as required.
		/// </remarks>
		public virtual IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder() {
			return new DtmUserInterfaceBuilder();
		}

		#endregion

		#region IDtmUserInterfaceRootMenuManagerDataProvider interface implementation

		/// <seealso cref="IDtmUserInterfaceRootMenuManagerDataProvider.DtmRootMenuManager"/>
		public IEddMenuManager DtmRootMenuManager {
			get {
                return ControlLogic.DtmRootMenuManager;
			}
		}

		#endregion

		#region IGuiLockManagement interface implementation

		/// <seealso cref="IGuiLockManagement.GuiLockLevel"/>
		/// <seealso cref="IDtmUserInterface.SynchronizeInvoke"/>
		public Control SynchronizeInvoke {
			get { return this; }
		}

		public int GuiLockLevel {
			get {
				return _GuiLockLevel;
			}
		}

		/// <seealso cref="IGuiLockManagement.GuiLockLevelChanged"/>
		public event EventHandler GuiLockLevelChanged;

		/// <seealso cref="IGuiLockManagement.BeginGuiLock"/>
		public void BeginGuiLock() {
			// The counter is raised before StoreFocus runs, so handlers and checks during the
			// first lock already see level 1.
			++_GuiLockLevel;
			if (_GuiLockLevel == _DefaultGuiLockLevel + 1) {
				// Store focus and and focuse this instance
				StoreFocus();
			}
			// Raised on every nesting level, not only on the first.
			OnGuiLockLevelChanged();
		}

		/// <seealso cref="IGuiLockManagement.EndGuiLock"/>
		public void EndGuiLock() {
			// Test preconditions
			DbC.Require(this, _GuiLockLevel > _DefaultGuiLockLevel, "The BeginGuiLock method should be called before the EndGuiLock method call.");

			--_GuiLockLevel;
			// Listeners are told before focus is restored, so they can re-enable controls that
			// must take focus.
			OnGuiLockLevelChanged();
			if (_GuiLockLevel == _DefaultGuiLockLevel) {
				// Restore last focus, it means focuse the FOCUSED_CONTROL
				RestoreFocus();
			}
		}

		/// <seealso cref="IGuiLockManagement.GetContentForOnlineProtector"/>
		public virtual Image GetContentForOnlineProtector() {
			// Base implementation returns null, meaning no image; subclasses override it to supply
			// one.
			return null;
		}

		/// <summary>
		/// Called when <see cref="IGuiLockManagement.GuiLockLevel"/> value has been changed, it means via a call to the
		/// <see cref="IGuiLockManagement.BeginGuiLock"/> or <see cref="IGuiLockManagement.EndGuiLock"/> method.
		/// </summary>
		/// <remarks>
		/// Shouldn't call the base class implementation before custom processing. This method raises the <see cref="GuiLockLevelChanged"/>
		/// event.
		/// </remarks>
		protected virtual void OnGuiLockLevelChanged() {
			GuiLockLevelChanged?.Invoke(this, EventArgs.Empty);
		}

		#endregion

		#region IGuiInteractionManager interface implementation

		/// <seealso cref="IGuiInteractionManager.RegisterClient"/>
		public void RegisterClient(IGuiInteractionClient client) {
			ControlLogic.RegisterClient(client);
		}

		/// <seealso cref="IGuiInteractionManager.UnregisterClient"/>
		public void UnregisterClient(IGuiInteractionClient client) {
			ControlLogic.UnregisterClient(client);
		}

		/// <seealso cref="IGuiInteractionManager.SendMessage"/>
		public void SendMessage(IGuiMessage message) {
			// Help requests are handled at this level so they can be gated by the bridge; all
			// other messages go to the logic.
			if (message is GuiDtmShowHelpMessage) {
				// Auto-handle this type of message in this level
				OnGuiDtmShowHelpMessage(message as GuiDtmShowHelpMessage);
			}
			else {
				// Delegate method
                ControlLogic.SendMessage(message);
			}
		}

		#endregion

		#region IGuiContainer interface implementation

		/// <seealso cref="IGuiContainer.AddControl"/>
		public void AddControl(IGuiControl control) {
			// Only WinForms controls can be placed in the Controls collection, so other
			// IGuiControl types are rejected.
			DbC.Require(this, control is Control, String.Format(GuiHelper.RequireWinFormsControlInheritanceErrorFormat, "'control' argument"));

			// Add control to the collection
			Controls.Add(control as Control);

			// Bring the control to front
            (control as Control).BringToFront();
        }

        #endregion

        #region Logic members

        protected DtmUserInterfaceLogic ControlLogic
        {
            get
            {
                return this._ControlLogic;
            }
        }

		#endregion

		#region Message processing

		/// <summary>
		/// Performs an action determined by the content of the <see cref="GuiDtmShowHelpMessage"/> class instance.
		/// </summary>
		/// <param name="message">The message which contains a request of an action.</param>
		/// <remarks>
		/// The help is called in protected manner, it means the help file will be showed, only if a <see cref="IDtmBridge"/> instance has
		/// granted the right of private dialog opening (see the <see cref="IDtmBridge.PrivateDialogsAllowed"/> property).
		/// </remarks>
        protected virtual void OnGuiDtmShowHelpMessage(GuiDtmShowHelpMessage message)
        {
            DbC.RequireParameterNotNull(this, message);

            // Without a live bridge that allows private dialogs the request is dropped without
            // notice.
            if (_DtmBridge != null && !_DtmBridge.IsDisposed && _DtmBridge.PrivateDialogsAllowed)
            {
                try
                {
                    Help.ShowHelp(this, message.HelpFilePath, message.HelpContext);
                }
                catch (Exception e)
                {
                    // Help failures are logged and swallowed so a bad help path cannot break the
                    // screen.
                    Log.Error(this, String.Format("Failed to show help file: {0} (context: {1})", message.HelpFilePath, message.HelpContext), e);
                }
            }
        }

        #endregion

        #region Internal members

		/// <summary>
		/// This method is needed when some of host properties/methods is called from another thread. Kind of missing calls from the unmanaged
		/// code is mysterious.
		/// </summary>
		private void ApplyFixForActiveXPluginHosting() {
			// Recreates the font with the same family, size and style but measured in points, so
			// it no longer depends on the ambient font.
			Font = new Font(Font.FontFamily, Font.Size, Font.Style, GraphicsUnit.Point);
		}

		#endregion

        private void StoreFocus()
        {

            Log.Trace(this, "StoreFocus()");

            // If focus lies outside this panel, nothing is stored, so focus outside the panel is
            // never taken during a lock.
            if (!ContainsFocus)
            {
                Log.Trace(this, "ContainsFocus = false");
                return;
            }

            IntPtr _FocusedControlHandle = GuiUnsafeNativeMethods.GetFocus();
            
            Log.Trace(this, String.Format("{0}  focusedControlHandle = {1}", "StoreFocus()", _FocusedControlHandle));

            if (_FocusedControlHandle != IntPtr.Zero)
            {
                // FromHandle gives null for windows that are not WinForms controls, so
                // RestoreFocus then uses the navigation-area fallback.
                _FocusedControl = Control.FromHandle(_FocusedControlHandle);
            }
        }

        private void RestoreFocus()
        {
            Log.Trace(this, String.Format("{0} (_FocusedControl == null) = {1}", "RestoreFocus()", _FocusedControl == null));

            // With no stored control, focus is given to the navigation area through a message.
            if (_FocusedControl == null)
            {
                GuiDtmNavigationAreaSetFocusMessage _Message = new GuiDtmNavigationAreaSetFocusMessage();
                this.SendMessage(_Message);
            }
            else
            {
                // A control whose handle was destroyed during the lock is skipped, since the
                // thread check below would throw.
                if (!_FocusedControl.IsHandleCreated) 
                {
                    //winformsdr.Gui.req.004.01:
                    return;
                }

                Int32 _ControlCreateThreadId = GuiSafeNativeMethods.GetControlCreateThreadId(_FocusedControl);
                Int32 _RootControlCreateThreadId = GuiSafeNativeMethods.GetControlCreateThreadId(this);

                //////// winformsdr.Gui.req.004.02:
                if (_RootControlCreateThreadId != _ControlCreateThreadId)
                {
                    // Skipp possible failure....
                    return;
                }

                Log.Trace(this, String.Format("(_FocusedControl {0} CanFocus = {1}", _FocusedControl, _FocusedControl.CanFocus));

                if (!_FocusedControl.CanFocus)
                {
                    return;
                }
                // Focus moves keyboard focus, and Select then makes the control active within its
                // container.
                _FocusedControl.Focus();
                _FocusedControl.Select();
            }
        }

        #region IDisposedProperty interface overridings

        bool IDisposedProperty.IsDisposed
        {
            get
            {
                return base.IsDisposed;
            }
        }

        #endregion

        #region IGuiControl interface and overridings

        string IGuiControl.Name {
            get {
                return Name;
            }
            set {
                Name = value;
            }
        }

        Boolean IGuiControl.Enabled {
            get {
                return base.Enabled;
            }
            set {
                base.Enabled = value;
            }
        }

        Boolean IGuiControl.Visible {
            get {
                return base.Visible;
            }
            set {
                base.Visible = value;
            }
        }

        event EventHandler IGuiControl.Click {
            add {
                base.Click += value;
            }
            remove {
                base.Click -= value;
            }
        }

        event EventHandler IGuiControl.EnabledChanged {
            add {
                base.EnabledChanged += value;
            }
            remove {
                base.EnabledChanged -= value;
            }
        }

        event EventHandler IGuiControl.VisibleChanged {
            add {
                base.VisibleChanged += value;
            }
            remove {
                base.VisibleChanged -= value;
            }
        }

        #endregion
        
        /// <summary>
        /// Safe to call from any thread; disposal is queued to the owning thread and happens after
        /// this returns.
        /// </summary>
        public void BeginDispose()
        {
            try
            {
                if (InvokeRequired)
                {
                    // BeginInvoke needs a handle; if there is none it throws, and the catch below
                    // logs that as fatal.
                    BeginInvoke(new MethodInvoker(BeginDispose));
                }
                else
                {
                    Dispose();
                }
            }
            catch (Exception _Exception)
            {
                global::CoDIA.Infrastructure.Logging.Log.Fatal(this, "Unrecoverable error, automatic termination will be done.", _Exception);
            }
        }
    }
}
