/*
 * Read-only text presenter that meets the same variable value editor interface as the text box but
 * leaves out the editing features. Its accept, cancel, focus-changed, read-only and multi-line
 * events have empty accessors, so their subscribers are never called, and ReadOnly,
 * AccepValueOnLostFocus and ShowStaticHint do nothing. Value passes straight to EditValue; the
 * edit-value change raises ValueChanged and reruns UpdateLayout, which here sets both the minimum
 * width and the actual width.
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
using CoDIA.Infrastructure.DesignByContract;

#endregion


namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls {
    public class EddUnknownValuePresenter : GuiTextBox, IEddVariableUnknownValuePresenter {
        #region Construction / Destruction

        public EddUnknownValuePresenter() {
            _PreferredMaxWidth = 0;
            _PreferredMinWidth = 0;
            _CanUpdateLayout = true;

            Properties.BeginUpdate();
            // Read-only with the text editor disabled and a transparent background, and every
            // editor button disabled and hidden, all applied in one batched update.
            Properties.ReadOnly = true;
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
            Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            Properties.Appearance.Options.UseBackColor = true;
            foreach (EditorButton buttonInstance in Properties.Buttons) {
                if (buttonInstance != null) {
                    buttonInstance.Enabled = false;
                    buttonInstance.Visible = false;
                }
            }
            Properties.EndUpdate();

        }

        #endregion


        #region ITextEdit Overrides

        protected override void OnEditValueChanged() {
            OnValueChanged();
            base.OnEditValueChanged();
            UpdateLayout();
        }

        #endregion


        #region IVariableValueEditor Overrides

        public object Value {
            get { return EditValue; }
            // There is no password handling here, so the assigned value is stored as given.
            set { EditValue = value; }
        }

        public event System.EventHandler ValueChanged;

        public event System.EventHandler AcceptValueChanges {
            add { }
            remove { }
        }

        public event System.EventHandler CancelValueChanges {
            add { }
            remove { }
        }

        #endregion


        #region IVariableNameValueEditorItem Overrides

        public bool EditorFocused {
            // Without a focus helper, focus is read directly: true when the control itself or any
            // child holds focus.
            get { return Focused || ContainsFocus; }
        }

        public event EventHandler EditorFocusedChanged {
            add { }
            remove { }
        }

        public bool ReadOnly {
            get { return true; }
            set { }
        }

        public event EventHandler ReadOnlyChanged {
            add { }
            remove { }
        }

        public bool BrowseOnly {
            get { return !(Properties.AllowFocused); }
            set {
                // Same change test as in the text box: BrowseOnly is the inverse of AllowFocused,
                // so equal values mean a real change. Colors and buttons are left alone because
                // the constructor fixed them.
                if (Properties.AllowFocused == value) {
                    ArrangedElementImpl.SuspendLayout();
                    try {
                        BeginUpdate();
                        try {
                            Properties.AllowFocused = !value;
                            Properties.BorderStyle = (value ? BorderStyles.NoBorder : BorderStyles.HotFlat);
                            SetStyle(ControlStyles.Selectable, !value);
                        } finally {
                            EndUpdate();
                        }

                        UpdateLayout();
                    } finally {
                        ArrangedElementImpl.ResumeLayout();
                    }
                }
            }
        }

        public bool AccepValueOnLostFocus {
            get { return false; }
            set { }
        }

        public void ShowStaticHint(string hint) { }

        public event System.EventHandler ShowingWrongValueChanged;

        /// <summary>
        /// The getter reports false whatever was assigned; the setter stores the value and raises
        /// ShowingWrongValueChanged on every assignment.
        /// </summary>
        public bool ShowingWrongValue {
            get { return false; }
            set {
                _ShowingWrongValue = value;
                OnShowingWrongValueChanged();

                DbC.Assert(this, true, "The EddUnknownValuePresenter does not support to show wrong values.");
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

        public int PreferredMinWidth {
            get { return _PreferredMinWidth; }
            set {
                _PreferredMinWidth = value;
                UpdateLayout();
            }
        }

        public int PreferredMaxWidth {
            get { return _PreferredMaxWidth; }
            set {
                if (_PreferredMaxWidth != value) {
                    _PreferredMaxWidth = value;

                    // A positive value caps the width in UpdateLayout, but the new cap takes
                    // effect only on the next layout update.
                    ArrangedElementImpl.MaximumSize = new System.Drawing.Size(value, 0);
                }
            }
        }

        public bool CanUpdateLayout {
            get { return _CanUpdateLayout; }
            set {
                if (_CanUpdateLayout != value) {
                    _CanUpdateLayout = value;

                    // Re-enabling layout updates recomputes the width immediately.
                    UpdateLayout();
                }
            }
        }

        #endregion


        #region IMultilineEditor Overrides

        public event EventHandler MultiLineChanged {
            add { }
            remove { }
        }

        #endregion


        #region IEddEditorLayout Overrides

        /// <summary>
        /// The target width is computed as in the text box: text 100 plus padding 4 gives 104; when
        /// editable, PreferredMinWidth 80 and FontHeight 13 raise it to 130, and PreferredMaxWidth
        /// 120 caps it at 120. Unlike the text box, the result also becomes the control's actual
        /// width.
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

                // Layout is suspended only when the minimum width or the actual width differs, and
                // each is written only if it differs, so repeated calls with the same text start
                // no layout pass.
                if ((ArrangedElementImpl.MinimumSize.Width != preferredMinWidth) || (Width != preferredMinWidth)) {
                    ArrangedElementImpl.SuspendLayout();
                    try {
                        if (ArrangedElementImpl.MinimumSize.Width != preferredMinWidth) {
                            ArrangedElementImpl.MinimumSize = new System.Drawing.Size(preferredMinWidth, ArrangedElementImpl.MinimumSize.Height);
                        }
                        if (Width != preferredMinWidth) {
                            Width = preferredMinWidth;
                        }
                    } finally {
                        ArrangedElementImpl.ResumeLayout();
                    }
                }
            }
        }

        #endregion


        #region Protected Methods

        protected virtual void OnValueChanged() {
            if (ValueChanged != null) {
                ValueChanged(this, EventArgs.Empty);
            }
        }

        #endregion


        #region IGuiBaseControl Overrides

        /// <summary>
        /// Forwards the generic control interface to the inherited control's own members.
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

        private int _PreferredMaxWidth;
        private int _PreferredMinWidth;
        private bool _CanUpdateLayout;
        private bool _ShowingWrongValue;

        #endregion
    }
}
