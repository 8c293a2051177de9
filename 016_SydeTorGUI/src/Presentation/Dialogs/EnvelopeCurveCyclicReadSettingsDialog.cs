/*
 * Edits the cycle time, the conditional cycle time and an optional condition expression for cyclic
 * reading, backed by an EnvelopeCurveCyclicReadSettingsModel. OnLoad locks the dialog and asks the
 * model for the current settings. Answers routed through OnUpdateUI reach the model, which raises
 * its read-finished event; the handler fills the fields, unlocks the dialog and snapshots the
 * values for Undo. Every edit of the time fields is pushed into the model. OK checks the model's
 * flags and calls CanClose, and the dialog closes only when the model's write-finished event
 * reports success.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using System.Globalization;

using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Core.Interfaces;

using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using SydeTor.GUI.PresentationModel;

using CoDIA.Infrastructure.Localization;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.Presentation.Dialogs
{
	/// <summary>
	/// Summary description for EnvelopeCurveCyclicReadSettingsDialog.
	/// </summary>
    public class EnvelopeCurveCyclicReadSettingsDialog : PelnoLor.BaseLib.GUI.Dialogs.PelnoLorBaseDialog, IPresentationCyclicReadSettingsDialog
	{
        private DevExpress.XtraEditors.TextEdit CondTimeEdit;
        private DevExpress.XtraEditors.TextEdit TimeEdit;
        private DevExpress.XtraEditors.CheckEdit EvaluateCheck;
        private DevExpress.XtraEditors.SimpleButton OKButton;
        private DevExpress.XtraEditors.GroupControl groupControlTime;
        private DevExpress.XtraEditors.LabelControl labelControlConditionalUnit;
        private DevExpress.XtraEditors.LabelControl labelControlTimeUnit;
        private DevExpress.XtraEditors.LabelControl labelControlConditional;
        private DevExpress.XtraEditors.LabelControl labelControlTime;
        private DevExpress.XtraEditors.GroupControl groupControlConditions;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        /// <summary>
        /// Edits the condition expression; it gets its owner and this dialog in the constructor and
        /// is initialized the first time Evaluate condition is checked.
        /// </summary>
        private Presentation.Controls.EnvelopeCurveParameterCondition envelopeCurveParameterCondition1;

        /// <summary>
        /// Created in the constructor; receives the time texts on every edit and raises the two
        /// events this dialog subscribes to.
        /// </summary>
        private EnvelopeCurveCyclicReadSettingsModel _Data;

        /// <summary>
        /// Exchanged with callers through Expression; given to the condition control when settings
        /// arrive with the box checked, and replaced by the control's expression after a successful
        /// OK.
        /// </summary>
        private BoExpression expression;

        /// <summary>
        /// Snapshot of the two time texts and the check state, taken by RecoverParameter and
        /// restored by Undo.
        /// </summary>
        private string _CondTimeEdit;
        private string _TimeEdit;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		private bool _EvaluateCheck = false;

		public EnvelopeCurveCyclicReadSettingsDialog(IPresentationBase presentation):base(presentation)
		{
            this._Data = new EnvelopeCurveCyclicReadSettingsModel();

            if (_Data != null) {
                _Data.OnWriteParametersEvent += new EventHandler(OnWriteParameterFinishedEvent);
                _Data.CyclicReadSettingsFinishedEvent += new EventHandler(OnCyclicReadSettingsFinishedEvent);
            }

			InitializeComponent();

            // The condition control exists only after InitializeComponent, so it is wired here
            // rather than before.
            if (this.envelopeCurveParameterCondition1 != null) {
                this.envelopeCurveParameterCondition1.Owner = presentation;
                this.envelopeCurveParameterCondition1.PresentationDialog = this;
            }

            if (_Data != null) _Data.Owner = presentation.UserInteractionProxy;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing) {
                // A new delegate with the same target and method compares equal, so these lines
                // detach the handlers added in the constructor.
                _Data.OnWriteParametersEvent -= new EventHandler(OnWriteParameterFinishedEvent);
                _Data.CyclicReadSettingsFinishedEvent -= new EventHandler(OnCyclicReadSettingsFinishedEvent);

                if (components != null)
                    components.Dispose();
            }

			base.Dispose( disposing );
		}

		#region Public methods and Properties

        protected override void OnLoad(System.EventArgs e) {

            base.OnLoad(e);

            // The dialog stays locked until the model reports the settings read from the device;
            // the unlock happens in OnCyclicReadSettingsFinishedEvent (locked before they are asked for, as the answer may come at once).
            if (_Data != null) {
                this.Lock(this.Presentation.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
                _Data.InitializeModel(null);
            }
        }
  
        /// <summary>
        /// Enter on Cancel cancels; Enter with no button, or on OK, runs the OK click only while OK
        /// is enabled and visible. Otherwise the base result stands.
        /// </summary>
        protected override bool OnPressEnter(DevExpress.XtraEditors.BaseButton button) {

            bool processed = base.OnPressEnter(button);

            if (button != null && button.Handle == this.cancelButton.Handle) {
                processed = true;
                this.CancelButton_Click(null, null);
            } else if (button == null || button.Handle == this.OKButton.Handle) {
                if (this.OKButton.Enabled && this.OKButton.Visible) {
                    processed = true;
                    this.OKButton_Click(null, null);
                }
            }
            return processed;
        }

        protected override CoDIA.Infrastructure.Localization.LocalizedString OnGetTitle() {
            return EnvelopeCurveResources.GUInterface.Dialogs.Title.CyclicReadSettings;
        }

        /// <summary>
        /// Restores the snapshot unless the dialog ended with OK. For example, typing 10 into Time
        /// and then cancelling brings back the text shown when the settings arrived.
        /// </summary>
        protected override bool Undo() {
            if (this.DialogResult != DialogResult.OK) {
                this.CondTimeEdit.Text = this._CondTimeEdit;
                this.TimeEdit.Text = this._TimeEdit;
                this.EvaluateCheck.Checked = this._EvaluateCheck;
            }
            return base.Undo();
        }

        protected override void OnUpdateUI(object sender, PelnoLor.BaseLib.GUI.Core.Interfaces.UpdateEventArgsBase args) {

            // Client id CyclicReadSettingsGetter carries the cycle settings read back,
            // CustomParametersGetter the custom parameters; all other ids go to the base dialog.
            switch (args.ClientRefId) {
                case EnvelopeCurveActionIds.CyclicReadSettingsGetter: {
                        this._Data.InitializeModel((CyclicReadSettingsEventArgs)args);
                        break;
                    }
                case EnvelopeCurveActionIds.CustomParametersGetter: {
                        this.envelopeCurveParameterCondition1.Update((CustomParametersEventArgs)args);
                        break;
                    }
                default: {
                        base.OnUpdateUI(sender, args);
                        break;
                    }
            }
        }

		#endregion

		#region Visual Code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            groupControlTime = new DevExpress.XtraEditors.GroupControl();
            labelControlConditionalUnit = new DevExpress.XtraEditors.LabelControl();
            labelControlTimeUnit = new DevExpress.XtraEditors.LabelControl();
            CondTimeEdit = new DevExpress.XtraEditors.TextEdit();
            TimeEdit = new DevExpress.XtraEditors.TextEdit();
            labelControlConditional = new DevExpress.XtraEditors.LabelControl();
            labelControlTime = new DevExpress.XtraEditors.LabelControl();
            groupControlConditions = new DevExpress.XtraEditors.GroupControl();
            envelopeCurveParameterCondition1 = new SydeTor.GUI.Presentation.Controls.EnvelopeCurveParameterCondition();
            EvaluateCheck = new DevExpress.XtraEditors.CheckEdit();
            OKButton = new DevExpress.XtraEditors.SimpleButton();
            cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(groupControlTime)).BeginInit();
            groupControlTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(CondTimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(TimeEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControlConditions)).BeginInit();
            groupControlConditions.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(EvaluateCheck.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControlTime
            // 
            this.groupControlTime.Controls.Add(this.labelControlConditionalUnit);
            this.groupControlTime.Controls.Add(this.labelControlTimeUnit);
            this.groupControlTime.Controls.Add(this.CondTimeEdit);
            this.groupControlTime.Controls.Add(this.TimeEdit);
            this.groupControlTime.Controls.Add(this.labelControlConditional);
            this.groupControlTime.Controls.Add(this.labelControlTime);
            this.groupControlTime.Location = new System.Drawing.Point(0, 0);
            this.groupControlTime.Name = "groupControlTime";
            this.groupControlTime.Size = new System.Drawing.Size(307, 98);
            this.groupControlTime.TabIndex = 0;
            this.groupControlTime.Text = "Cycle Time";
            // 
            // labelControlConditionalUnit
            // 
            this.labelControlConditionalUnit.Location = new System.Drawing.Point(264, 66);
            this.labelControlConditionalUnit.Name = "labelControlConditionalUnit";
            this.labelControlConditionalUnit.Size = new System.Drawing.Size(24, 14);
            this.labelControlConditionalUnit.TabIndex = 5;
            this.labelControlConditionalUnit.Text = "sec.";
            // 
            // labelControlTimeUnit
            // 
            this.labelControlTimeUnit.Location = new System.Drawing.Point(264, 34);
            this.labelControlTimeUnit.Name = "labelControlTimeUnit";
            this.labelControlTimeUnit.Size = new System.Drawing.Size(24, 14);
            this.labelControlTimeUnit.TabIndex = 2;
            this.labelControlTimeUnit.Text = "sec.";
            // 
            // CondTimeEdit
            // 
            this.CondTimeEdit.Enabled = false;
            this.CondTimeEdit.Location = new System.Drawing.Point(112, 64);
            this.CondTimeEdit.Name = "CondTimeEdit";
            // 
            // 
            // 
            this.CondTimeEdit.Properties.Mask.EditMask = "d";
            this.CondTimeEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.CondTimeEdit.Properties.NullText = "0";
            this.CondTimeEdit.Size = new System.Drawing.Size(144, 20);
            this.CondTimeEdit.TabIndex = 4;
            this.CondTimeEdit.EditValueChanged += new System.EventHandler(this.CondTimeEdit_EditValueChanged);
            // 
            // TimeEdit
            // 
            this.TimeEdit.Location = new System.Drawing.Point(112, 32);
            this.TimeEdit.Name = "TimeEdit";
            // 
            // 
            // 
            this.TimeEdit.Properties.Mask.EditMask = "d";
            this.TimeEdit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.TimeEdit.Properties.NullText = "0";
            this.TimeEdit.Size = new System.Drawing.Size(144, 20);
            this.TimeEdit.TabIndex = 1;
            this.TimeEdit.EditValueChanged += new System.EventHandler(this.TimeEdit_EditValueChanged);
            // 
            // labelControlConditional
            // 
            this.labelControlConditional.Location = new System.Drawing.Point(16, 66);
            this.labelControlConditional.Name = "labelControlConditional";
            this.labelControlConditional.Size = new System.Drawing.Size(96, 14);
            this.labelControlConditional.TabIndex = 3;
            this.labelControlConditional.Text = "Conditional time:";
            // 
            // labelControlTime
            // 
            this.labelControlTime.Location = new System.Drawing.Point(16, 34);
            this.labelControlTime.Name = "labelControlTime";
            this.labelControlTime.Size = new System.Drawing.Size(64, 16);
            this.labelControlTime.TabIndex = 0;
            this.labelControlTime.Text = "Time:";
            // 
            // groupControlConditions
            // 
            this.groupControlConditions.Controls.Add(this.envelopeCurveParameterCondition1);
            this.groupControlConditions.Controls.Add(this.EvaluateCheck);
            this.groupControlConditions.Location = new System.Drawing.Point(0, 98);
            this.groupControlConditions.Name = "groupControlConditions";
            this.groupControlConditions.Size = new System.Drawing.Size(307, 226);
            this.groupControlConditions.TabIndex = 1;
            this.groupControlConditions.Text = "Conditions";
            // 
            // envelopeCurveParameterCondition1
            // 
            this.envelopeCurveParameterCondition1.Location = new System.Drawing.Point(16, 64);
            this.envelopeCurveParameterCondition1.Name = "envelopeCurveParameterCondition1";
            this.envelopeCurveParameterCondition1.Owner = null;
            this.envelopeCurveParameterCondition1.PresentationDialog = null;
            this.envelopeCurveParameterCondition1.Size = new System.Drawing.Size(280, 152);
            this.envelopeCurveParameterCondition1.TabIndex = 1;
            // 
            // EvaluateCheck
            // 
            this.EvaluateCheck.Location = new System.Drawing.Point(16, 32);
            this.EvaluateCheck.Name = "EvaluateCheck";
            // 
            // 
            // 
            this.EvaluateCheck.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.EvaluateCheck.Properties.Appearance.Options.UseBackColor = true;
            this.EvaluateCheck.Properties.Caption = "Evaluate condition";
            this.EvaluateCheck.Size = new System.Drawing.Size(280, 19);
            this.EvaluateCheck.TabIndex = 0;
            this.EvaluateCheck.CheckedChanged += new System.EventHandler(this.EvaluateCheck_CheckedChanged);
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(120, 328);
            this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(80, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(216, 328);
            this.cancelButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(80, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // EnvelopeCurveCyclicReadSettingsDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(306, 359);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.groupControlConditions);
            this.Controls.Add(this.groupControlTime);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "EnvelopeCurveCyclicReadSettingsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.WindowsDefaultLocation;
            this.Text = "Cyclic Read Settings";
            ((System.ComponentModel.ISupportInitialize)(groupControlTime)).EndInit();
            groupControlTime.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(CondTimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(TimeEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControlConditions)).EndInit();
            groupControlConditions.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(EvaluateCheck.Properties)).EndInit();
            this.ResumeLayout(false);
        }
		#endregion

        #region IPresentationCyclicReadSettingsDialog Members

        /// <summary>
        /// Decides whether Evaluate condition is checked when the settings arrive; OK writes the
        /// box's state back here even if validation then fails.
        /// </summary>
        public bool OpenConditions {
            get {
                return this.openConditions;
            }
            set {
                this.openConditions = value;
            }
        }

        private bool openConditions = false;



        public BoExpression Expression {
            get {
                return this.expression;
            }
            set {
                this.expression = value;
            }
        }

        #endregion

        #region ISupportLanguage Members

        /// <summary>
        /// Replaces the designer's English texts with resource strings.
        /// </summary>
        public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo) {

            this.groupControlTime.Text              = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.CycleTimeGroupLabel);
            this.labelControlTime.Text              = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.CycleTimeLabel);
            this.labelControlTimeUnit.Text          = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.CycleTimeUnit);
            this.labelControlConditional.Text       = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.ConditionTimeLabel);
            this.labelControlConditionalUnit.Text   = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.ConditionTimeUnit);
            this.groupControlConditions.Text        = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.ConditionGroupLabel);
            this.EvaluateCheck.Properties.Caption   = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.CyclicReadSettings.EvalConditionLabel);
            this.OKButton.Text                      = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            this.cancelButton.Text                  = resourceManager.GetString(EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
        }
        #endregion

        #region Events and Event-Handlers

        /// <summary>
        /// Called after the loaded values are in the fields, so that Undo returns to those values.
        /// </summary>
        private void RecoverParameter() {
            this._EvaluateCheck = this.EvaluateCheck.Checked;
            this._CondTimeEdit = this.CondTimeEdit.Text;
            this._TimeEdit = this.TimeEdit.Text;
        }

        /// <summary>
        /// The fields are filled before the snapshot is taken, so Undo does not restore empty
        /// texts.
        /// </summary>
        private void OnCyclicReadSettingsFinishedEvent(object sender, EventArgs e) {

            this.TimeEdit.Text = this._Data.CycleTime;
            this.CondTimeEdit.Text = this._Data.ConditionalCycleTime;

            this.Unlock();
            // Setting Checked may run EvaluateCheck_CheckedChanged, which enables the condition
            // control or initializes it.
            this.EvaluateCheck.Checked = openConditions;
            this.RecoverParameter();

            // The enable state of the conditional time is set here as well, rather than relying
            // only on the CheckedChanged handler.
            if (this.EvaluateCheck.Checked) {
                this.CondTimeEdit.Enabled = true;
                this.envelopeCurveParameterCondition1.Expression = expression;
            } else
                this.CondTimeEdit.Enabled = false;

            this.TimeEdit.Select();
            this.TimeEdit.Focus();
        }

        /// <summary>
        /// On failure nothing happens, so the dialog stays open with the DialogResult None that OK
        /// set.
        /// </summary>
        private void OnWriteParameterFinishedEvent(object sender, EventArgs e) {
            if (this._Data != null && this._Data.Exception.IsSuccess()) {
                this.DialogResult = DialogResult.OK;
                this.Close();
            }
        }

        /// <summary>
        /// Unchecking a condition control that was never initialized does nothing to it; the first
        /// check calls Init instead of setting Enable.
        /// </summary>
        private void EvaluateCheck_CheckedChanged(object sender, System.EventArgs e) {

            DevExpress.XtraEditors.CheckEdit checkEdit = (DevExpress.XtraEditors.CheckEdit)sender;

            bool isChecked = false;
            if (checkEdit.Checked)
                isChecked = true;

            this.CondTimeEdit.Enabled = isChecked;

            if (this.envelopeCurveParameterCondition1.IsInitialized)
                this.envelopeCurveParameterCondition1.Enable = isChecked;
            else
                if (isChecked)
                    this.envelopeCurveParameterCondition1.Init();
        }

        /// <summary>
        /// Never closes the dialog itself. If the cycle time flag fails, focus goes to Time. If the
        /// box is checked and the conditional time flag fails, focus goes to the conditional time
        /// field. If the condition control does not answer OK, nothing happens. Otherwise CanClose
        /// is called, and closing waits for OnWriteParameterFinishedEvent.
        /// </summary>
        private void OKButton_Click(object sender, System.EventArgs e) {

            // Keeps the form open if the OK click came from the button, whose result would
            // otherwise close it.
            this.DialogResult = DialogResult.None;

            this.openConditions = this.EvaluateCheck.Checked;

            if (this._Data != null) {
                if (this._Data.CycleTimeChecked) {
                    if (this.EvaluateCheck.Checked) {

                        if (this._Data.ConditionalCycleTimeChecked) {

                            if (this.envelopeCurveParameterCondition1 != null && DialogResult.OK == this.envelopeCurveParameterCondition1.DialogResult()) {

                                // The expression is copied into the model before CanClose, so that
                                // call sees it, and into the field read through Expression.
                                this._Data.Expression = this.envelopeCurveParameterCondition1.Expression;
                                this.expression = this.envelopeCurveParameterCondition1.Expression;
                                this._Data.CanClose(this.EvaluateCheck.Checked);
                            }
                        } else
                            this.CondTimeEdit.Focus();
                    } else
                        this._Data.CanClose(this.EvaluateCheck.Checked);
                } else
                    this.TimeEdit.Focus();
            }
        }

        private void CancelButton_Click(object sender, System.EventArgs e) {
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        /// <summary>
        /// Pushes the raw text on every change; whether it is acceptable is decided by the model's
        /// CycleTimeChecked flag read on OK.
        /// </summary>
        private void TimeEdit_EditValueChanged(object sender, EventArgs e) {
            this._Data.CycleTime = this.TimeEdit.Text;
        }

        /// <summary>
        /// Same as for the cycle time, checked through ConditionalCycleTimeChecked, which OK only
        /// reads while Evaluate condition is checked.
        /// </summary>
        private void CondTimeEdit_EditValueChanged(object sender, EventArgs e) {
            this._Data.ConditionalCycleTime = this.CondTimeEdit.Text;
        }

        #endregion
    }
}
