/*
 * Text editor that plugs into the generic UI as a variable value editor, turning keyboard and
 * focus events into ValueChanged, AcceptValueChanges and CancelValueChanges notifications. Enter
 * and Escape are caught in key preview, dialog-key processing and key-down handling, and each path
 * ends in ProcessDialogKey, which raises accept or cancel. Losing focus raises accept or cancel
 * depending on AccepValueOnLostFocus, while gaining focus selects the text. ReadOnly, BrowseOnly
 * and ShowingWrongValue all feed UpdateColors, and a timer clears the wrong-value highlight after
 * a delay. Each edit-value change recomputes the arranged element's minimum width from the text
 * size and the preferred bounds.
 */
#region Using Directives

using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.ViewInfo;
using DevExpress.XtraEditors.Drawing;
using DevExpress.XtraEditors.Repository;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

#endregion


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
    public class EddTextBox : GuiTextBox, IEddVariableTextValueEditor {
        public EddTextBox() {
            // The focus helper is created first so that its focus-changed event drives
            // OnEditorFocusChanged for the lifetime of the control; EditorFocused and
            // EditorFocusedChanged read from the same helper.
            _EditorFocusHelper = new ControlFocusHelper(this);
            _EditorFocusHelper.ControlFocusedChanged += new System.EventHandler(OnEditorFocusChanged);
            _PreferredMaxWidth = 0;
            _PreferredMinWidth = 0;
            _CanUpdateLayout = true;
            _AllowAcceptOutOfRangeValues = true;
            _AccepValueOnLostFocus = false;
            _StaticHint = null;
            _ShowingWrongValue = false;
            
            // Initialize ControlInstance
            Properties.BeginUpdate();

            // Inside the batched update the appearance starts with its Use flags off, so the
            // default look applies until UpdateColors switches them on for read-only, browse-only
            // or wrong-value states.
            Properties.Appearance.ForeColor = System.Drawing.SystemColors.ControlText;
            Properties.Appearance.Options.UseForeColor = false;
            Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            Properties.Appearance.Options.UseBackColor = false;
            // Null input is switched off, so the user cannot set the editor to null.
            Properties.AllowNullInput = DefaultBoolean.False;

            Properties.EndUpdate();

            // The reset timer is started only by the ShowingWrongValue setter; with an interval of
            // 5000 milliseconds the pink highlight clears five seconds after it was switched on.
            _ShowingWrongValueResetTimer = new Timer();
            _ShowingWrongValueResetTimer.Interval = _DefaultWaitTimeAfterWrongInput;
            _ShowingWrongValueResetTimer.Tick += new EventHandler(ShowingWrongValueResetTimerTick);
        }

        #region IDisposable Overrides

        /// <summary>
        /// Any visible static hint is hidden before it is disposed, so no tooltip stays on screen
        /// after the editor is gone.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (_EditorFocusHelper != null) {
                    _EditorFocusHelper.Dispose();
                }

                if (_StaticHint != null) {
                    _StaticHint.HideHint();
                    _StaticHint.Dispose();
                    _StaticHint = null;
                }
            }

            base.Dispose(disposing);
        }

        #endregion


        #region ITextEdit Overrides

        /// <summary>
        /// ValueChanged is raised before the base handler runs, and the minimum width is recomputed
        /// afterwards so the layout follows the new text length.
        /// </summary>
        protected override void OnEditValueChanged() {
            OnValueChanged();
            base.OnEditValueChanged();
            UpdateLayout();
        }

        #endregion


        #region Control Overrides

        /// <summary>
        /// Enter and Escape are consumed here and turned into AcceptValueChanges and
        /// CancelValueChanges; returning true keeps the key from going on to the parent form.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData) {
            switch (keyData) {
                case Keys.Enter: {
                        OnAcceptValueChanges();
                        return true;
                    }

                case Keys.Escape: {
                        OnCancelValueChanges();
                        return true;
                    }

                default: {
                        return base.ProcessDialogKey(keyData);
                    }
            }
        }
        
        /// <summary>
        /// Enter and Escape are routed through ProcessDialogKey here as well and marked handled,
        /// but the base handler is still called afterwards so other key-down subscribers run.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) {
            switch (e.KeyCode) {
                case Keys.Enter: {
                        e.Handled = ProcessDialogKey(Keys.Enter);
                        break;
                    }

                case Keys.Escape: {
                        e.Handled = ProcessDialogKey(Keys.Escape);
                        break;
                    }
            }

            base.OnKeyDown(e);
        }

        protected override bool ProcessKeyPreview(ref Message m) {
            bool result = false;
            switch (m.Msg) {
                case WindowsMessages.WM_KEYDOWN:
                case WindowsMessages.WM_KEYUP:
                case WindowsMessages.WM_CHAR: {
                        // The code treats WParam 13 as Enter and 27 as Escape. Only the key-down
                        // message raises the event; the key-up and char messages for the same keys
                        // are still reported as handled, so they go no further.
                        if ((((int) m.WParam) == 13)) {
                            if (m.Msg == WindowsMessages.WM_KEYDOWN) {
                                ProcessDialogKey(Keys.Enter);
                            }

                            result = true;
                        } else if ((((int) m.WParam) == 27)) {
                            if (m.Msg == WindowsMessages.WM_KEYDOWN) {
                                ProcessDialogKey(Keys.Escape);
                            }

                            result = true;
                        } else {
                            result = base.ProcessKeyPreview(ref m);
                        }

                        break;
                    }

                default: {
                        result = base.ProcessKeyPreview(ref m);
                        break;
                    }
            }

            return result;
        }

        #endregion


        #region IVariableValueEditor Overrides

        public object Value {
            get { return EditValue; }
            // While the password mask is on, any assigned value is dropped and null is stored, so
            // the editor shows its NullText mask instead of real text.
            set { EditValue = (UsePasswordChar ? null : value); }
        }

        public event System.EventHandler ValueChanged;

        public event System.EventHandler AcceptValueChanges;

        public event System.EventHandler CancelValueChanges;

        #endregion


        #region IVariableNameValueEditorItem Overrides

        public bool EditorFocused {
            get { return EditorFocusHelper.ControlFocused; }
        }

        public event EventHandler EditorFocusedChanged {
            add { EditorFocusHelper.ControlFocusedChanged += value; }
            remove { EditorFocusHelper.ControlFocusedChanged -= value; }
        }

        /// <summary>
        /// Only a real change refreshes colors, enables or disables each editor button to match,
        /// and raises ReadOnlyChanged; assigning the current value does nothing.
        /// </summary>
        public bool ReadOnly {
            get { return Properties.ReadOnly; }
            set {
                if (Properties.ReadOnly != value) {
                    Properties.ReadOnly = value;
                    UpdateColors();
                    foreach (EditorButton buttonInstance in Properties.Buttons) {
                        if (buttonInstance != null) {
                            buttonInstance.Enabled = !value;
                        }
                    }

                    OnReadOnlyChanged();
                }
            }
        }

        public event EventHandler ReadOnlyChanged;

        public bool BrowseOnly {
            get { return !(Properties.AllowFocused); }
            set {
                // BrowseOnly is the inverse of AllowFocused, so equal values here mean the
                // requested state differs from the current one; otherwise the setter is a no-op.
                if (Properties.AllowFocused == value) {
                    // Layout is suspended around the whole change and the editor update is
                    // batched, so border, selectability, colors and button visibility switch
                    // together before the width is recomputed.
                    ArrangedElementImpl.SuspendLayout();
                    try {
                        BeginUpdate();
                        try {

                            Properties.AllowFocused = !value;
                            Properties.BorderStyle = (value ? BorderStyles.NoBorder : BorderStyles.HotFlat);
                            SetStyle(ControlStyles.Selectable, !value);

                            UpdateColors();

                            foreach (EditorButton buttonInstance in Properties.Buttons) {
                                if (buttonInstance != null) {
                                    buttonInstance.Visible = !value;
                                }
                            }
                        } finally {
                            EndUpdate();
                        }

                        // UpdateLayout runs after EndUpdate but while layout is still suspended,
                        // because browse-only mode drops the extra editing width and the
                        // PreferredMaxWidth cap.
                        UpdateLayout();
                    } finally {
                        ArrangedElementImpl.ResumeLayout();
                    }
                }
            }
        }

        public bool AccepValueOnLostFocus {
            get { return _AccepValueOnLostFocus; }
            set { _AccepValueOnLostFocus = value; }
        }

        /// <summary>
        /// A null or empty hint hides the current hint without disposing it; any other text creates
        /// the tooltip controller on first use and shows the hint at the point from
        /// CalcStaticHintPosition.
        /// </summary>
        public void ShowStaticHint(string hint) {
            if (GuiHelper.IsNullOrEmptyString(hint)) {
                if (_StaticHint != null) {
                    _StaticHint.HideHint();
                }
            } else {
                if (_StaticHint == null) {
                    _StaticHint = new GuiToolTipController();
                    _StaticHint.Rounded = true;
                    _StaticHint.ShowBeak = true;
                    _StaticHint.ToolTipLocation = DevExpress.Utils.ToolTipLocation.TopCenter;
                    // The CalcSize handler reapplies the position and turns off auto-hide each
                    // time the tooltip is sized, so the hint stays until ShowStaticHint gets an
                    // empty string or the control is disposed.
                    _StaticHint.CalcSize += new ToolTipControllerCalcSizeEventHandler(OnStaticHintCalcSize);
                }

                _StaticHint.ShowHint(hint, CalcStaticHintPosition());
            }
        }
        
        public event System.EventHandler ShowingWrongValueChanged;
        
        public bool ShowingWrongValue {
            get { return _ShowingWrongValue; }
            set {
                // Unlike the other setters this one has no change check: every assignment
                // refreshes colors and raises ShowingWrongValueChanged, and assigning true starts
                // the reset timer.
                _ShowingWrongValue = value;
                UpdateColors();
                OnShowingWrongValueChanged();
                if (value) {
                    _ShowingWrongValueResetTimer.Start();
                }
            }
        }

        #endregion


        #region IMultilineEditor Overrides

        protected virtual void OnShowingWrongValueChanged() {
            if (ShowingWrongValueChanged != null) {
                ShowingWrongValueChanged(this, EventArgs.Empty);
            }
        }

        #endregion


        #region IMultilineEditor Overrides

        public virtual bool MultiLine {
            get { return false; }
        }

        #endregion


        #region ISecureTextEdit Overrides

        public bool UsePasswordChar {
            // The null character means no masking, so any other PasswordChar counts as password
            // mode.
            get { return (Properties.PasswordChar != _EmptyPasswordChar); }
            set {
                if (UsePasswordChar != value) {
                    // Turning the mask on sets six asterisks as NullText and clears the value
                    // through the Value setter, so the placeholder is what the user sees; turning
                    // it off clears NullText again.
                    Properties.PasswordChar = (value ? _DefaultPasswordChar : _EmptyPasswordChar);
                    if (value) {
                        Properties.NullText = _DefaultPasswordString;
                        Value = null;
                    } else {
                        Properties.NullText = null;
                    }
                }
            }
        }

        public int PreferredMinWidth {
            get { return _PreferredMinWidth; }
            set {
                // The minimum is stored and the layout recomputed on every assignment, even when
                // the value is unchanged.
                _PreferredMinWidth = value;
                UpdateLayout();
            }
        }

        public int PreferredMaxWidth {
            get { return _PreferredMaxWidth; }
            set {
                // UpdateLayout caps the width only when this is positive, so zero leaves it
                // uncapped. A change is also written into the arranged element's maximum size with
                // a height of 0, but the minimum width is not recomputed here.
                if (_PreferredMaxWidth != value) {
                    _PreferredMaxWidth = value;

                    ArrangedElementImpl.MaximumSize = new System.Drawing.Size(value, 0);
                }
            }
        }

        public bool CanUpdateLayout {
            get { return _CanUpdateLayout; }
            set {
                // Switching back to true recomputes the layout at once, picking up text or bound
                // changes made while updates were off.
                if (_CanUpdateLayout != value) {
                    _CanUpdateLayout = value;

                    UpdateLayout();
                }
            }
        }

        public System.Drawing.StringAlignment TextAlign {
            get {
                // Near and any other alignment map to Near in both directions.
                switch (Properties.Appearance.TextOptions.HAlignment) {
                    case HorzAlignment.Far: {
                            return System.Drawing.StringAlignment.Far;
                        }

                    case HorzAlignment.Center: {
                            return System.Drawing.StringAlignment.Center;
                        }

                    default: {
                            return System.Drawing.StringAlignment.Near;
                        }
                }
            }
            set {
                HorzAlignment alignmentConverted;
                switch (value) {
                    case System.Drawing.StringAlignment.Far: {
                            alignmentConverted = HorzAlignment.Far;
                            break;
                        }
                    
                    case System.Drawing.StringAlignment.Center: {
                            alignmentConverted = HorzAlignment.Center;
                            break;
                        }
                    
                    default: {
                            alignmentConverted = HorzAlignment.Near;
                            break;
                        }
                }

                // UseTextOptions is switched on only when the alignment actually changes, so the
                // appearance default stays in effect until a caller picks a different alignment.
                if (Properties.Appearance.TextOptions.HAlignment != alignmentConverted) {
                    Properties.Appearance.Options.UseTextOptions = true;
                    Properties.Appearance.TextOptions.HAlignment = alignmentConverted;
                }

            }
        }

        public bool AllowAcceptOutOfRangeValues {
            get { return _AllowAcceptOutOfRangeValues; }
            set { _AllowAcceptOutOfRangeValues = value; }
        }

        #endregion


        #region IMultilineEditor Overrides

        public event EventHandler MultiLineChanged;

        #endregion


        #region IEddEditorLayout Overrides

        /// <summary>
        /// Width is the measured text width plus horizontal padding. When editable, text wider than
        /// PreferredMinWidth gets two font heights of extra room, otherwise PreferredMinWidth is
        /// used, and a positive PreferredMaxWidth then caps the result. Example: text 100 plus
        /// padding 4 gives 104; with PreferredMinWidth 80 and FontHeight 13 that becomes 130, and
        /// PreferredMaxWidth 120 lowers it to 120. Text 50 gives 54, which is replaced by 80. In
        /// browse-only mode 104 is used as is.
        /// </summary>
        protected virtual void UpdateLayout() {
            if (CanUpdateLayout) {
                int preferredMinWidth;

                Size requiredTextSize = CalcBestSize();
                preferredMinWidth = requiredTextSize.Width + ArrangedElementImpl.Padding.Horizontal;
                if (!BrowseOnly) {
                    if (preferredMinWidth > PreferredMinWidth) {
                        preferredMinWidth += FontHeight * 2;
                    } else {
                        preferredMinWidth = PreferredMinWidth;
                    }
                    if (PreferredMaxWidth > 0) {
                        preferredMinWidth = Math.Min(preferredMinWidth, PreferredMaxWidth);
                    }
                }

                // Only the width of the minimum size is changed; its height is kept.
                ArrangedElementImpl.MinimumSize = new System.Drawing.Size(preferredMinWidth, ArrangedElementImpl.MinimumSize.Height);
            }
        }

        #endregion


        #region Protected Methods

        protected ControlFocusHelper EditorFocusHelper {
            get { return _EditorFocusHelper; }
        }

        #endregion


        #region Protected Methods

        protected virtual void OnValueChanged() {
            if (ValueChanged != null) {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        protected virtual void OnAcceptValueChanges() {
            if (AcceptValueChanges != null) {
                AcceptValueChanges(this, EventArgs.Empty);
            }
        }

        protected virtual void OnCancelValueChanges() {
            if (CancelValueChanges != null) {
                CancelValueChanges(this, EventArgs.Empty);
            }
        }

        protected virtual void OnReadOnlyChanged() {
            if (ReadOnlyChanged != null) {
                ReadOnlyChanged(this, EventArgs.Empty);
            }
        }

        protected virtual void OnMultiLineChanged() {
            if (MultiLineChanged != null) {
                MultiLineChanged(this, EventArgs.Empty);
            }
        }

        #endregion


        #region Eventhandlers

        /// <summary>
        /// Gaining focus selects all text so that typing replaces it; losing focus raises
        /// AcceptValueChanges when AccepValueOnLostFocus is set and CancelValueChanges otherwise.
        /// </summary>
        private void OnEditorFocusChanged(object sender, System.EventArgs e) {
            if (EditorFocusHelper.ControlFocused) {
                SelectAll();
            } else {
                if (AccepValueOnLostFocus) {
                    OnAcceptValueChanges();
                } else {
                    OnCancelValueChanges();
                }
            }
        }

        #endregion


        #region Private Helpers

        private void UpdateColors() {
            Properties.BeginUpdate();

            // Read-only and browse-only both disable the text editor, but the read-only fore color
            // is applied only outside browse-only mode.
            Properties.TextEditStyle = (ReadOnly || BrowseOnly ?
                TextEditStyles.DisableTextEditor : TextEditStyles.Standard);

            Properties.Appearance.Options.UseForeColor = (ReadOnly && !(BrowseOnly));

            // The background is pink only while a wrong value is shown; in read-only or
            // browse-only mode without one the flag is still on, so the transparent color replaces
            // the default background.
            Properties.Appearance.BackColor = (ShowingWrongValue ? System.Drawing.Color.LightPink : System.Drawing.Color.Transparent);
            Properties.Appearance.Options.UseBackColor = (ReadOnly || BrowseOnly || ShowingWrongValue);

            Properties.EndUpdate();
        }

        private void OnStaticHintCalcSize(object sender, ToolTipControllerCalcSizeEventArgs e) {
            e.Position = CalcStaticHintPosition();
            e.ShowInfo.AutoHide = false;
        }

        private Point CalcStaticHintPosition() {
            // The hint is anchored two pixels above the control's top-left corner, in screen
            // coordinates, and drawn top-centred with a beak as configured in ShowStaticHint.
            return PointToScreen(new Point(0, -2));
        }

        private void ShowingWrongValueResetTimerTick(object sender, System.EventArgs e) {
            try {
                // The timer is stopped first so the highlight is cleared once per start; setting
                // ShowingWrongValue to false refreshes colors and raises the change event without
                // restarting it. Any exception goes to ErrorHelper instead of escaping the tick.
                _ShowingWrongValueResetTimer.Stop();
                ShowingWrongValue = false;

            } catch (Exception exception) {
                ErrorHelper.UnrecoverableError(this, exception);
            }
        }

        #endregion


        #region IGuiBaseControl Overrides

        /// <summary>
        /// These explicit interface members forward the generic IGuiControl and IDisposedProperty
        /// contract to the inherited control's own properties and events.
        /// </summary>
        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible {
            get { return base.Visible; }
            set { base.Visible = value; }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed {
            get { return base.IsDisposed; }
        }

        #endregion


        #region Private Data

        private readonly ControlFocusHelper _EditorFocusHelper;
        private int _PreferredMaxWidth;
        private int _PreferredMinWidth;
        private bool _CanUpdateLayout;
        private bool _AllowAcceptOutOfRangeValues;
        private bool _AccepValueOnLostFocus;
        private GuiToolTipController _StaticHint;
        private bool _ShowingWrongValue;
        private Timer _ShowingWrongValueResetTimer;
        private static readonly ushort _DefaultWaitTimeAfterWrongInput = 5000;
        private const char _EmptyPasswordChar = '\0';
        private const char _DefaultPasswordChar = '*';
        /// <summary>
        /// Shown as NullText while password mode is on, so the field looks filled without holding
        /// any value.
        /// </summary>
        private const string _DefaultPasswordString = "******";

        #endregion
    }
}
