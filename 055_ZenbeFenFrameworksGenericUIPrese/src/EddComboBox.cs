/*
 * Turns a combo box into an Edd editor for an enumerated variable, with the same accept/cancel
 * model as the check list box: Enter, Escape and focus loss raise AcceptValueChanges or
 * CancelValueChanges, closing any open popup first. Unlike that editor it sizes itself. Value,
 * layout and width-setting changes run UpdateLayout, which turns the best text width into
 * MinimumSize within the preferred bounds and keeps the unclamped width in _CalcBestWidth.
 * OnMouseMove uses that width to show the full text in a tooltip when it exceeds
 * PreferredMaxWidth, while ReadOnly and BrowseOnly switch buttons, borders, focus and colors
 * together.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using CoDIA.Infrastructure.DesignByContract;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
	public class EddComboBox : GuiComboBox, IEddVariableEnumeratedValueEditor, IEddEditorLayout {

		// FIELDS
		private readonly ControlFocusHelper _EditorFocusHelper;
		/// <summary>
		/// Zero means no cap in UpdateLayout; a non-zero value also sets the MaximumSize width.
		/// </summary>
		private int _PreferredMaxWidth;
		private int _PreferredMinWidth;
		private bool _CanUpdateLayout;
		private bool _AccepValueOnLostFocus;
		private GuiToolTipController _StaticHint;
		/// <summary>
		/// Separate from _StaticHint: this plain tooltip shows the full text on hover when the text
		/// is wider than PreferredMaxWidth.
		/// </summary>
		private ToolTipController _ToolTipController;
		/// <summary>
		/// Ticks of the last mouse enter or key press; the hover tooltip waits 0.5 s after it.
		/// </summary>
		private long _LastMouseEnterTimeStamp;
		private bool _IsEddComboBoxEntered;
		/// <summary>
		/// Unclamped width from the last UpdateLayout, compared with PreferredMaxWidth to decide
		/// whether the hover tooltip is needed.
		/// </summary>
		private int _CalcBestWidth; // Calculated best width
		private bool _ShowingWrongValue = false;


		// EVENTS
		public event EventHandler ValueChanged;
		public event EventHandler AcceptValueChanges;
		public event EventHandler CancelValueChanges;
		public event EventHandler EditorFocusedChanged {
			add { this.EditorFocusHelper.ControlFocusedChanged += value; }
			remove { this.EditorFocusHelper.ControlFocusedChanged -= value; }
		}
		public event EventHandler ReadOnlyChanged;
		public event EventHandler ShowingWrongValueChanged;
		public event EventHandler MultiLineChanged;


		// CONSTRUCTORS
		public EddComboBox() : base() {
			_EditorFocusHelper = new ControlFocusHelper(this);
			// Losing focus is turned into accept or cancel in OnEditorFocusChanged.
			_EditorFocusHelper.ControlFocusedChanged += new EventHandler(OnEditorFocusChanged);
			_PreferredMaxWidth = 0;
			_PreferredMinWidth = 0;
			_CanUpdateLayout = true;
			_AccepValueOnLostFocus = false;
			_StaticHint = null;
			_ToolTipController = new ToolTipController();
			_ToolTipController.ShowShadow = false;
			_ToolTipController.ToolTipType = ToolTipType.Standard;
			_ToolTipController.ToolTipLocation = ToolTipLocation.Fixed;
			_LastMouseEnterTimeStamp = DateTime.MinValue.Ticks;
            _IsEddComboBoxEntered = false;
            _CalcBestWidth = 0;

			// The colors are set but their Use flags cleared, so they apply only once UpdateColors
			// enables them for ReadOnly or BrowseOnly.
			this.Properties.BeginUpdate();
			this.Properties.Appearance.ForeColor = SystemColors.ControlText;
			this.Properties.Appearance.Options.UseForeColor = false;
			this.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.Properties.Appearance.Options.UseBackColor = false;
			this.Properties.EndUpdate();
		}
		protected override void OnMouseEnter(EventArgs e) {
			_IsEddComboBoxEntered = true;
			// Each entry restarts the hover delay.
			_LastMouseEnterTimeStamp = DateTime.UtcNow.Ticks;
            base.OnMouseEnter(e);
		}
		protected override void OnMouseLeave(EventArgs e) {
			_ToolTipController.HideHint();
			_IsEddComboBoxEntered = false;
			base.OnMouseLeave(e);
		}
		protected override void OnMouseMove(MouseEventArgs e) {
			// Example: with a best width of 180 and a PreferredMaxWidth of 150, the hint shows
			// once the pointer has moved inside for 0.5 s; with a PreferredMaxWidth of 0, any
			// positive best width qualifies.
			if ((DateTime.UtcNow.Ticks - _LastMouseEnterTimeStamp >= 5000L * 1000L) && // 0.5s
				_IsEddComboBoxEntered &&
				_CalcBestWidth > this.PreferredMaxWidth)
			{
				// ShowHint is called again on every qualifying move and shows the full Text, which
				// the width cap may cut off.
				_ToolTipController.ShowHint(this.Text);
			}
            base.OnMouseMove(e);
		}


		// -- DISPOSE --
		protected override void Dispose(bool disposing) {
			if (disposing) {
				if (_EditorFocusHelper != null)
					_EditorFocusHelper.Dispose();
				if (_StaticHint != null) {
					// Both tooltip controllers are hidden before disposal and then nulled.
					_StaticHint.HideHint();
					_StaticHint.Dispose();
					_StaticHint = null;
				}
				if (_ToolTipController != null) {
					_ToolTipController.HideHint();
					_ToolTipController.Dispose();
					_ToolTipController = null;
				} 
			}

			base.Dispose(disposing);
		}
		// -- OnEvents --
		protected override void OnEditValueChanged() {
			// ValueChanged fires before base handling, and the layout is recomputed last because
			// the best width depends on the new text.
			this.OnValueChanged();
			base.OnEditValueChanged();
			this.UpdateLayout();
		}
		protected override void LayoutChanged() {
			base.LayoutChanged();
			// Any base layout change also recomputes the minimum width.
			this.UpdateLayout();
		}


		// -- OnKeyEvents --
		protected override bool ProcessDialogKey(Keys keyData) {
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
			// Typing restarts the hover delay and hides the hover tooltip so it does not cover the
			// editor.
			_LastMouseEnterTimeStamp = DateTime.UtcNow.Ticks;
			_ToolTipController.HideHint();
			switch (e.KeyCode) {
				case Keys.Enter:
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
					// Only WM_KEYDOWN triggers accept or cancel; the matching WM_CHAR and WM_KEYUP
					// are swallowed so the key acts once and is not passed on.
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


		// IEddVariableEnumeratedValueEditor Members
		// -- IEddVariableValueEditor Members --
		public object Value {
			get { return this.EditValue; }
			set {
				this.EditValue = value;
				// Refreshes the help tooltip for the newly set value; OnEditValueChanged does not
				// do this.
				this.UpdateValueToolTip();
			}
		}
		// -- IEddVariableEnumeratedValueEditor Members --
		public bool EditorFocused {
			get { return this.EditorFocusHelper.ControlFocused; }
		}
		public bool ReadOnly {
			get { return this.Properties.ReadOnly; }
			set {
				// Work happens only on a real change, so ReadOnlyChanged is raised once per
				// change.
				if (this.Properties.ReadOnly != value) {
					this.Properties.ReadOnly = value;
					this.UpdateColors();
					// "ReadOnly" does not allow use the buttons
					foreach (EditorButton button in this.Properties.Buttons) {
						if (button != null) {
							button.Enabled = !value;
						}
					}
					this.OnReadOnlyChanged();
				}
			}
		}
		public bool BrowseOnly {
			get { return !this.Properties.AllowFocused; }
			set {
				// BrowseOnly is the inverse of AllowFocused, so equality here means the requested
				// state differs from the current one.
				if (this.Properties.AllowFocused == value) {
					this.SuspendLayout();
					try {
						this.BeginUpdate();
						try {
							this.Properties.AllowFocused = !value; // (1) First to set.
							this.Properties.BorderStyle = value ? BorderStyles.NoBorder : BorderStyles.Default; // (2)
							this.Properties.ShowDropDown = value ? ShowDropDown.Never : ShowDropDown.SingleClick; // (3.1) Depends on previous (1) 
							this.SetStyle(ControlStyles.Selectable, !value); // (3.2) Independent on previous (1)
							// UpdateColors reads BrowseOnly, so it has to run after AllowFocused
							// is changed in step (1).
							this.UpdateColors();
							// "BrowseOnly" does not allow use the buttons
							foreach (EditorButton button in this.Properties.Buttons) {
								if (button != null) {
									button.Visible = !value;
								}
							}
						} finally {
							this.EndUpdate();
						}
						// Runs after EndUpdate so CalcBestSize sees the new border and button
						// settings.
						this.UpdateLayout();
					} finally {
						this.ResumeLayout();
					}
				}
			}
		}
		public bool AccepValueOnLostFocus {
			get { return _AccepValueOnLostFocus; }
			set { _AccepValueOnLostFocus = value; }
		}
		public void ShowStaticHint(string hint) {
			if (GuiHelper.IsNullOrEmptyString(hint)) {
				if (_StaticHint != null)
					_StaticHint.HideHint();
				return;
			}

			if (_StaticHint == null) {
				_StaticHint = new GuiToolTipController();
				_StaticHint.Rounded = true;
				_StaticHint.ShowBeak = true;
				_StaticHint.ToolTipLocation = ToolTipLocation.TopCenter;
				_StaticHint.CalcSize += new ToolTipControllerCalcSizeEventHandler(OnStaticHintCalcSize);
			}
			_StaticHint.ShowHint(hint, this.CalcStaticHintPosition());
		}
		private void UpdateValueToolTip() {
			String hint = String.Empty;
			// Without a data source the tooltip is cleared to an empty string.
			if (DataSource != null) {
				int i = -1;
				for (int index = 0;
					 index < Properties.Items.Count;
					 ++index) {
					// Items are compared by reference, and the position found indexes DataSource,
					// so the two lists are read as parallel: a match at Items[2] takes its Help
					// from DataSource[2].
					if (Properties.Items[index] == this.SelectedItem) {
						i = index;
						break;
					}
				}
				// No match, for example with nothing selected, leaves the hint empty.
				if (i != -1) {
					IEddEnumItem enumItem = DataSource[i];
					hint = enumItem.Help;
				}
			}
			this.ToolTip = hint;
		}
		public bool ShowingWrongValue {
			// Reads are always false; the setter still stores the flag and raises
			// ShowingWrongValueChanged.
			get { return false; }
			set {
				_ShowingWrongValue = value;
				this.OnShowingWrongValueChanged();
				DbC.Assert(this, true, "The EddComboBox does not support to show wrong values.");
			}
		}
		protected virtual void OnShowingWrongValueChanged() {
			if (this.ShowingWrongValueChanged != null)
				this.ShowingWrongValueChanged(this, EventArgs.Empty);
		}
		public virtual bool MultiLine {
			get { return false; }
		}


		// IEddEditorLayout Members
		public int PreferredMinWidth {
			get { return _PreferredMinWidth; }
			set {
				_PreferredMinWidth = value;
				this.UpdateLayout();
			}
		}
		public int PreferredMaxWidth {
			get { return _PreferredMaxWidth; }
			set {
				if (_PreferredMaxWidth != value) {
					_PreferredMaxWidth = value;
					// A height of 0 in MaximumSize leaves the height unbounded; unlike
					// PreferredMinWidth, this setter does not rerun UpdateLayout.
					this.MaximumSize = new Size(value, 0);
				}
			}
		}
		public bool CanUpdateLayout {
			get { return _CanUpdateLayout; }
			set {
				if (_CanUpdateLayout != value) {
					_CanUpdateLayout = value;
					// Switching modes recomputes the minimum width at once.
					this.UpdateLayout();
				}
			}
		}
		// -- UpdateLayout --
		protected virtual void UpdateLayout() {
			int minWidth;
			Size calcSize = this.CalcBestSize();
			// Example: a best size width of 120, horizontal padding of 4 and a scroll bar width of
			// 17 give 141.
			minWidth = calcSize.Width + this.Padding.Horizontal + SystemInformation.VerticalScrollBarWidth;
            _CalcBestWidth = minWidth;
            // In browse-only mode the raw width is used as is. Otherwise, with PreferredMinWidth
            // 200 and PreferredMaxWidth 150, 141 is raised to 200 and then capped to 150, so the
            // max wins when the bounds conflict.
            if (!this.BrowseOnly) {
				if (minWidth < _PreferredMinWidth)
					minWidth = _PreferredMinWidth;
				if (_PreferredMaxWidth > 0)
					minWidth = Math.Min(minWidth, _PreferredMaxWidth);
			}
			// With CanUpdateLayout the minimum width follows the content both ways; otherwise it
			// can only grow, so a shorter value never shrinks the control.
			if (_CanUpdateLayout) {
				this.MinimumSize = new Size(minWidth, this.MinimumSize.Height);
			}
			else { // OverFlow layout mode.
				if (this.MinimumSize.Width < minWidth)
					this.MinimumSize = new Size(minWidth, this.MinimumSize.Height);
			}
		}
		// PROTECTED INTERFACE
		protected ControlFocusHelper EditorFocusHelper { get { return _EditorFocusHelper; } }
		public bool BestFitPopupForm
		{
			get { return this.PropertiesInternal.BestFitPopupForm; }
			set { this.PropertiesInternal.BestFitPopupForm = value; }
		}
		protected virtual void OnValueChanged() {
			if (this.ValueChanged != null)
				this.ValueChanged(this, EventArgs.Empty);
		}
		protected virtual void OnAcceptValueChanges() {
			// An open popup is closed in close-up-key mode before listeners are told to accept,
			// whereas cancel uses CancelPopup.
			if (this.IsPopupOpen)
				this.ClosePopup(DevExpress.XtraEditors.PopupCloseMode.CloseUpKey);
			if (this.AcceptValueChanges != null)
				this.AcceptValueChanges(this, EventArgs.Empty);
		}
		protected virtual void OnCancelValueChanges() {
			if (this.IsPopupOpen)
				this.CancelPopup();
			if (this.CancelValueChanges != null)
				this.CancelValueChanges(this, EventArgs.Empty);
		}
		protected virtual void OnReadOnlyChanged() {
			if (this.ReadOnlyChanged != null)
				this.ReadOnlyChanged(this, EventArgs.Empty);
		}
		protected virtual void OnMultiLineChanged() {
			if (this.MultiLineChanged != null)
				this.MultiLineChanged(this, EventArgs.Empty);
		}
		// PRIVATE INTERFACE
		private void OnEditorFocusChanged(object sender, EventArgs e) {
			// Only losing focus is acted on; the choice between accept and cancel comes from
			// AccepValueOnLostFocus.
			if (!this.EditorFocusHelper.ControlFocused) {
				if (this.AccepValueOnLostFocus)
					this.OnAcceptValueChanges();
				else
					this.OnCancelValueChanges();
			}
		}
		private void UpdateColors() {
			// ReadOnly alone uses the ControlText fore color and the transparent back color;
			// BrowseOnly uses only the transparent back color; with neither, both flags are off.
			this.Properties.Appearance.Options.UseForeColor = ReadOnly && !BrowseOnly;
			this.Properties.Appearance.Options.UseBackColor = ReadOnly || BrowseOnly;
		}
		private void OnStaticHintCalcSize(object sender, ToolTipControllerCalcSizeEventArgs e) {
			e.Position = this.CalcStaticHintPosition();
			e.ShowInfo.AutoHide = false;
		}
		private Point CalcStaticHintPosition() {
			// Two pixels above the top-left corner, in screen coordinates, matching what
			// OnStaticHintCalcSize reapplies.
			return this.PointToScreen(new Point(0, -2));
		}


		// SHADOWING
		#region IGuiControl Members
		// Name
		string IGuiControl.Name {
			// These explicit interface members forward straight to the inherited Control members.
			get { return base.Name; }
			set { base.Name = value; }
		}
		// Enabled
		bool IGuiControl.Enabled {
			get { return base.Enabled; }
			set { base.Enabled = value; }
		}
		// Visible
		bool IGuiControl.Visible {
			get { return base.Visible; }
			set { base.Visible = value; }
		}
		// Click
		event EventHandler IGuiControl.Click {
			add { base.Click += value; }
			remove { base.Click -= value; }
		}
		// EnabledChanged
		event EventHandler IGuiControl.EnabledChanged {
			add { base.EnabledChanged += value; }
			remove { base.EnabledChanged -= value; }
		}
		// VisibleChanged
		event EventHandler IGuiControl.VisibleChanged {
			add { base.VisibleChanged += value; }
			remove { base.VisibleChanged -= value; }
		}
		#endregion
		#region IDisposedProperty Members
		// IsDisposed
		bool IDisposedProperty.IsDisposed {
			get { return base.IsDisposed; }
		}
		#endregion
	}
}
