/*
 * Turns a check list box into an Edd editor for a bit-enumerated variable. Its EditValue is
 * exposed as Value, and edits raise ValueChanged. Enter and Escape become AcceptValueChanges and
 * CancelValueChanges events. A ControlFocusHelper tracks focus, and when the editor loses focus it
 * raises accept or cancel according to AccepValueOnLostFocus. Static hints appear in a tooltip
 * controller that is created on first use and pinned just above the control, while the
 * IEddEditorLayout members report fixed values and ignore writes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using DevExpress.Utils;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
	public class EddCheckListBox : GuiCheckListBox, IEddVariableBitEnumeratedValueEditor, IEddEditorLayout {

		// FIELDS
		private readonly ControlFocusHelper _EditorFocusHelper;
		/// <summary>
		/// When true, losing focus raises AcceptValueChanges; when false (the constructor's
		/// default) it raises CancelValueChanges.
		/// </summary>
		private bool _AccepValueOnLostFocus;
		/// <summary>
		/// Stays null until the first non-empty ShowStaticHint call, then is reused until the
		/// control is disposed.
		/// </summary>
		private GuiToolTipController _StaticHint;
		private bool _ShowingWrongValue = false;


		// EVENTS
		public event EventHandler ValueChanged;
		public event EventHandler AcceptValueChanges;
		public event EventHandler CancelValueChanges;
		/// <summary>
		/// Handlers are stored on the focus helper, so they fire on every focus change the helper
		/// reports, not on this control's own focus events.
		/// </summary>
		public event EventHandler EditorFocusedChanged {
			add { this.EditorFocusHelper.ControlFocusedChanged += value; }
			remove { this.EditorFocusHelper.ControlFocusedChanged -= value; }
		}
		public event EventHandler ShowingWrongValueChanged;
		public event EventHandler MultiLineChanged;


		// CONSTRUCTORS
		public EddCheckListBox()
			: base() {
			_EditorFocusHelper = new ControlFocusHelper(this);
			// This subscription drives the accept-or-cancel-on-lost-focus logic in
			// OnEditorFocusChanged.
			_EditorFocusHelper.ControlFocusedChanged += new EventHandler(OnEditorFocusChanged);
			_AccepValueOnLostFocus = false;
			_StaticHint = null;
		}


		// DISPOSE
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (_EditorFocusHelper != null)
					_EditorFocusHelper.Dispose();
				if (_StaticHint != null) {
					// The hint is hidden before disposal so no tooltip is left on screen, and the
					// field is nulled so later null checks see it as gone.
					_StaticHint.HideHint();
					_StaticHint.Dispose();
					_StaticHint = null;
				}
			}

			base.Dispose(disposing);
		}

		// OnEvents
		protected override void OnEditValueChanged() {
			// ValueChanged is raised before the base handling runs, so Edd listeners see the new
			// EditValue first.
			this.OnValueChanged();
			base.OnEditValueChanged();
		}


		// OnKeyEvents
		protected override bool ProcessDialogKey(Keys keyData) {
			// Returning true for Enter and Escape consumes the key here, so it ends the edit
			// instead of being passed up to the parent form.
			switch (keyData) {
				case Keys.Enter:
					this.OnAcceptValueChanges();
					return true;
				case Keys.Escape:
					this.OnCancelValueChanges();
					return true;
				default:
					return base.ProcessDialogKey(keyData);
			}
		}
		protected override void OnKeyDown(KeyEventArgs e) {
			switch (e.KeyCode) {
				case Keys.Enter:
					// Key-down for Enter or Escape is also routed through ProcessDialogKey and
					// marked handled, but the base handler still runs afterwards.
					e.Handled = this.ProcessDialogKey(Keys.Enter);
					break;

				case Keys.Escape:
					e.Handled = this.ProcessDialogKey(Keys.Escape);
					break;
			}
			base.OnKeyDown(e);
		}
		protected override bool ProcessKeyPreview(ref Message m) {
			bool handled = false;
			switch (m.Msg) {
				case WindowsMessages.WM_KEYDOWN:
				case WindowsMessages.WM_CHAR:
				case WindowsMessages.WM_KEYUP:
					// Enter and Escape are swallowed for all three key messages, but the action
					// runs only on WM_KEYDOWN, so one key press raises one event. For WM_CHAR the
					// WParam is the character code, which for these two keys equals the Keys
					// value.
					if (m.WParam.ToInt32() == (int)Keys.Enter) {
						if (m.Msg == WindowsMessages.WM_KEYDOWN)
							this.ProcessDialogKey(Keys.Enter);
						handled = true;
					}
					else if (m.WParam.ToInt32() == (int)Keys.Escape) {
						if (m.Msg == WindowsMessages.WM_KEYDOWN)
							this.ProcessDialogKey(Keys.Escape);
						handled = true;
					}
					else  {
						handled = base.ProcessKeyPreview(ref m);
					}
					break;

				default:
					handled = base.ProcessKeyPreview(ref m);
					break;
			}
			return handled;
		}


		// IEddVariableBitEnumeratedValueEditor Members
		// => IEddVariableValueEditor Members
		public object Value {
			// Value is a plain alias for EditValue, so setting it goes through OnEditValueChanged
			// and raises ValueChanged.
			get { return this.EditValue; }
			set { this.EditValue = value; }
		}
		// IEddVariableBitEnumeratedValueEditor Members
		public bool EditorFocused {
			get { return this.EditorFocusHelper.ControlFocused; }
		}
		public bool AccepValueOnLostFocus {
			get { return _AccepValueOnLostFocus; }
			set { _AccepValueOnLostFocus = value; }
		}
		public void ShowStaticHint(string hint) {
			// A null or empty hint only hides a hint already shown and creates no controller.
			if (GuiHelper.IsNullOrEmptyString(hint)) {
				if (_StaticHint != null)
					_StaticHint.HideHint();
				return;
			}

			// The controller is configured once; its CalcSize handler re-pins the position and
			// turns off auto-hide each time the hint is sized.
			if (_StaticHint == null) {
				_StaticHint = new GuiToolTipController();
				_StaticHint.Rounded = true;
				_StaticHint.ShowBeak = true;
				_StaticHint.ToolTipLocation = ToolTipLocation.TopCenter;
				_StaticHint.CalcSize += new ToolTipControllerCalcSizeEventHandler(OnStaticHintCalcSize);
			}
			_StaticHint.ShowHint(hint, this.CalcStaticHintPosition());
		}
		public bool ShowingWrongValue {
			// Reads are always false whatever was set; the setter still raises
			// ShowingWrongValueChanged.
			get { return false; }
			set
			{
				_ShowingWrongValue = value;
				this.OnShowingWrongValueChanged();
				DbC.Assert(this, true, "The EddCheckListBox does not support to show wrong values.");
			}
		}
		protected virtual void OnShowingWrongValueChanged() {
			if (this.ShowingWrongValueChanged != null)
				this.ShowingWrongValueChanged(this, EventArgs.Empty);
		}
		public virtual bool MultiLine {
			get { return true; }
		}


		// IEddEditorLayout Members
		public int PreferredMinWidth { 
			// Reads return 0 and writes are dropped after a log entry, so callers cannot constrain
			// this control's width through this interface.
			get { return 0; }
			set { 
				LogDevelop.NotImplementedPass(this, "The PreferredMinWidth doesn't used by the EddCheckListBox control.");
			}
		}
		public int PreferredMaxWidth {
			get { return 0; }
			set
			{
				LogDevelop.NotImplementedPass(this, "The PreferredMaxWidth doesn't used by the EddCheckListBox control.");
			}
		}
		public bool CanUpdateLayout {
			// Always reads true; the setter only logs.
			get { return true;  }
			set {
				LogDevelop.NotImplementedPass(this, "The CanUpdateLayout doesn't used by the EddCheckListBox control.");
			}
		}


		// PROTECTED INTERFACE
		protected ControlFocusHelper EditorFocusHelper { get { return _EditorFocusHelper; } }

		protected virtual void OnValueChanged() {
			if (this.ValueChanged != null)
				this.ValueChanged(this, EventArgs.Empty);
		}
		protected virtual void OnAcceptValueChanges() {
			if (this.AcceptValueChanges != null)
				this.AcceptValueChanges(this, EventArgs.Empty);
		}
		protected virtual void OnCancelValueChanges() {
			if (this.CancelValueChanges != null)
				this.CancelValueChanges(this, EventArgs.Empty);
		}
		protected virtual void OnMultiLineChanged() {
			if (this.MultiLineChanged != null)
				this.MultiLineChanged(this, EventArgs.Empty);
		}


		// PRIVATE INTERFACE
		private void OnEditorFocusChanged(object sender, EventArgs e) {
			// Only the change to unfocused is acted on; gaining focus does nothing here.
			if (!this.EditorFocusHelper.ControlFocused) {
				if (this.AccepValueOnLostFocus)
					this.OnAcceptValueChanges();
				else
					this.OnCancelValueChanges();
			}
		}
		private void OnStaticHintCalcSize(object sender, ToolTipControllerCalcSizeEventArgs e) {
			e.Position = this.CalcStaticHintPosition();
			// With auto-hide off, the static hint stays until ShowStaticHint gets an empty string
			// or the control is disposed.
			e.ShowInfo.AutoHide = false;
		}
		private Point CalcStaticHintPosition() {
			// Two pixels above the control's top-left corner, converted to screen coordinates
			// because the tooltip is placed on screen.
			return this.PointToScreen(new Point(0, -2));
		}


		// SHADOWING
		#region IGuiControl Members
		// Name
		string IGuiControl.Name {
			// The explicit IGuiControl and IDisposedProperty members forward straight to the
			// inherited Control members.
			get { return base.Name; }
			set { base.Name = value; }
		}
		// Enabled
		bool IGuiControl.Enabled
		{
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}
		// Visible
		bool IGuiControl.Visible
		{
			get { return base.Visible; }
			set { base.Visible = value; }
		}
		// Click
		event EventHandler IGuiControl.Click
		{
			add { base.Click += value; }
			remove { base.Click -= value; }
		}
		// EnabledChanged
		event EventHandler IGuiControl.EnabledChanged
		{
			add { base.EnabledChanged += value; }
			remove { base.EnabledChanged -= value; }
		}
		// VisibleChanged
		event EventHandler IGuiControl.VisibleChanged
		{
			add { base.VisibleChanged += value; }
			remove { base.VisibleChanged -= value; }
		}
		#endregion
		#region IDisposedProperty Members
		// IsDisposed
		bool IDisposedProperty.IsDisposed
		{
			get { return base.IsDisposed; }
		}
		#endregion
	}
}
