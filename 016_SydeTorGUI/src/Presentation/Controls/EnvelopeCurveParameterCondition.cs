/*
 * Provides a DevExpress user control on which a user builds up to three parameter conditions and
 * joins them with AND/OR into a BoExpression. Each condition is a row of four controls: a
 * parameter name, a relational operator, and a value entered in either a CurveEditControl or an
 * enumeration combo. The Owner must be set first. Init and Update then ask the
 * EnvelopeCurveParameterConditionModel for parameters, and its ParameterListFinishedEvent fills
 * the name combos and replays any existing Expression into the rows. Choosing a name often starts
 * an asynchronous request (enumerations or editor initialization) that locks the dialog until its
 * callback unlocks it. DialogResult turns the rows back into an expression tree, and every handler
 * reports validity to the dialog through SetValidation.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.Controls;

using SydeTor.GUI.PresentationModel;
using SydeTor.GUI.Core.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;

using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.Presentation.Controls
{
	/// <summary>
	/// Implement UserControl for EnvelopecurveDataProcessingRule
	/// </summary>
	public class EnvelopeCurveParameterCondition : XtraUserControl, IEnvelopeCurveParameterCondition
	{
		/// <summary>
		/// Rows are laid out at y=0, 64 and 128. OperationCombo1, 3 and 5 hold the relational
		/// operators of rows 1, 2 and 3. OperationCombo2 joins rows 1 and 2, and OperationCombo4
		/// joins that result with row 3.
		/// </summary>
		private DevExpress.XtraEditors.ComboBoxEdit ParNameCombo2;
		private DevExpress.XtraEditors.ComboBoxEdit ParNameCombo3;
		private DevExpress.XtraEditors.ComboBoxEdit ParNameCombo1;
        private DevExpress.XtraEditors.ComboBoxEdit OperationCombo1;
        private DevExpress.XtraEditors.ComboBoxEdit OperationCombo2;
        private DevExpress.XtraEditors.ComboBoxEdit OperationCombo3;
        private DevExpress.XtraEditors.ComboBoxEdit OperationCombo4;
        private DevExpress.XtraEditors.ComboBoxEdit OperationCombo5;
		/// <summary>
		/// Each row has a value editor and an enumeration combo that OnLoad places at the same
		/// spot; TogglingVisibility decides which one is shown and enabled.
		/// </summary>
		private CurveEditControl ParValueEdit1;
		private CurveEditControl ParValueEdit2;
		private CurveEditControl ParValueEdit3;
        private DevExpress.XtraEditors.ComboBoxEdit ParEnumValues1;
        private DevExpress.XtraEditors.ComboBoxEdit ParEnumValues2;
        private DevExpress.XtraEditors.ComboBoxEdit ParEnumValues3;

		/// <summary>
		/// Created in the constructor; its two events are subscribed there and unsubscribed in
		/// Dispose.
		/// </summary>
		private EnvelopeCurveParameterConditionModel _Data;
		private IPresentationBase _Owner;
		/// <summary>
		/// Last validity computed by the selection, validation and DialogResult code, then pushed
		/// to the dialog; reading IsValid does not recompute it.
		/// </summary>
		private bool _IsValid;
		/// <summary>
		/// Maps the connector combo text to BoExpressionLogicalKind, so DialogResult depends on
		/// OperationCombo2 and 4 showing exactly "AND" or "OR".
		/// </summary>
		private Hashtable _ConnectOperator;
		/// <summary>
		/// Holds the expression replayed into the rows once parameters arrive, and is replaced by
		/// DialogResult when every selected row builds a relation.
		/// </summary>
		private BoExpression _Expression;
		private IPresentationBaseDialog _PresentationDialog;
		/// <summary>
		/// Pending replay state set by BuildRemotableExpressionNode. A value is applied when its
		/// row's input is ready, the next row's pending name is then selected, and both are reset
		/// to empty, which means "nothing pending".
		/// </summary>
		private string parameterValue1;
		private string parameterValue2;
		private string parameterValue3;
		private string parameterName1;
		private string parameterName2;
		private string parameterName3;
		/// <summary>
		/// Value text per row passed to BuildRelation: the invariant enumeration value for enum
		/// rows, or the editor's Value otherwise. TogglingVisibility clears it.
		/// </summary>
		private string _ParValue1;
		private string _ParValue2;
		private string _ParValue3;

		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Default constructor
		/// </summary>
		public EnvelopeCurveParameterCondition()
		{
			// Empty strings mean "no pending replay"; the handlers compare against string.Empty.
			parameterValue1 = string.Empty;
			parameterValue2 = string.Empty;
			parameterValue3 = string.Empty;
			parameterName1 = string.Empty;
			parameterName2 = string.Empty;
			parameterName3 = string.Empty;
			_Data = new EnvelopeCurveParameterConditionModel();
			_Expression = new BoExpression();
			InitializeComponent();
			if (_Data != null)
			{
				// These subscriptions are undone in Dispose; removing a new delegate instance
				// works because delegates compare by target and method.
				_Data.ParameterListFinishedEvent += new EventHandler(this.OnParameterListFinishedEvent);
				_Data.ParameterTypeChangedEvent += new EventHandler(this.OnParameterTypeChangedEvent);
			}
			// The keys match the "AND"/"OR" items in the connector combos and the strings returned
			// by GetLogicalKind.
			_ConnectOperator = new Hashtable(2);
			_ConnectOperator.Add("AND", BoExpressionLogicalKind.And);
			_ConnectOperator.Add("OR", BoExpressionLogicalKind.Or);
		} // End of EnvelopeCurveParameterCondition

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">dispose flag</param>
		protected override void Dispose(bool disposing)
		{
			// Model events are detached only on explicit disposal, so the model no longer calls
			// back into a disposed control.
			if (disposing)
			{
				_Data.ParameterListFinishedEvent -= new EventHandler(this.OnParameterListFinishedEvent);
				_Data.ParameterTypeChangedEvent -= new EventHandler(this.OnParameterTypeChangedEvent);
				if (components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		} // End of Dispose

		/// <summary>
		/// OnLoad
		/// </summary>
		/// <param name="e">statis data</param>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);

			// Overlays each enumeration combo on its row's value editor so that switching between
			// them does not move the layout.
			ParEnumValues1.Location = ParValueEdit1.Location;
			ParEnumValues1.Size = ParValueEdit1.Size;
			ParEnumValues2.Location = ParValueEdit2.Location;
			ParEnumValues2.Size = ParValueEdit2.Size;
			ParEnumValues3.Location = ParValueEdit3.Location;
			ParEnumValues3.Size = ParValueEdit3.Size;
			
			// Starts from empty name and enumeration lists. SelectedIndex -1 is the "no parameter"
			// state that DialogResult and the validation handlers test.
			this.ParNameCombo1.Properties.Items.Clear();
			this.ParNameCombo2.Properties.Items.Clear();
			this.ParNameCombo3.Properties.Items.Clear();
			this.ParEnumValues1.Properties.Items.Clear();
			this.ParEnumValues2.Properties.Items.Clear();
			this.ParEnumValues3.Properties.Items.Clear();

			this.ParNameCombo1.SelectedIndex = -1;
			this.ParNameCombo2.SelectedIndex = -1;
			this.ParNameCombo3.SelectedIndex = -1;
			this.ParEnumValues1.SelectedIndex = -1;
			this.ParEnumValues2.SelectedIndex = -1;
			this.ParEnumValues3.SelectedIndex = -1;

			// Every row starts in value-editor mode with its value cleared.
			TogglingVisibility(1, false);
			TogglingVisibility(2, false);
			TogglingVisibility(3, false);
			// Keeps every input disabled until OnParameterListFinishedEvent re-enables them from
			// the model's IsInitialized.
			_Data.IsInitialized = false;
			this.Enable = _Data.IsInitialized;
		} // End of OnLoad

		/// <summary>
		/// Get BoExpression
		/// </summary>
		public BoExpression Expression
		{
			get
			{
				return _Expression;
			}
			set
			{
				_Expression = value;
			}
		} // End of Expression

		/// <summary>
		/// Set Enable property to enable or disable controls
		/// </summary>
		/// <param name="value">enable value true, otherwise false</param>
		public bool Enable
		{
			// Write-only setter that changes Enabled but not visibility. It enables both inputs of
			// a row, unlike TogglingVisibility, which enables only the shown one.
			set
			{
				this.ParNameCombo1.Enabled = value;
				this.ParNameCombo2.Enabled = value;
				this.ParNameCombo3.Enabled = value;
                this.OperationCombo1.Enabled = value;
                this.OperationCombo2.Enabled = value;
                this.OperationCombo3.Enabled = value;
                this.OperationCombo4.Enabled = value;
                this.OperationCombo5.Enabled = value;
				this.ParValueEdit1.Enabled = value;
				this.ParValueEdit2.Enabled = value;
				this.ParValueEdit3.Enabled = value;
				this.ParEnumValues1.Enabled = value;
				this.ParEnumValues2.Enabled = value;
				this.ParEnumValues3.Enabled = value;
			}
		} // End of Enable

		/// <summary>
		/// Set Object/Enum Value depend is isEnumeration
		/// </summary>
		/// <param name="index">index value</param>
		/// <param name="isEnumeration">true is enumeration, otherwise enable value</param>
		public void TogglingVisibility(int index, bool isEnumeration)
		{
			// Indexes other than 1 to 3 do nothing. For example, TogglingVisibility(2, true)
			// empties ParValueEdit2 and _ParValue2, hides the editor and shows ParEnumValues2, so
			// a row never keeps its value across a parameter change.
			switch(index)
			{
				case 1:
					_ParValue1 = this.ParValueEdit1.Text = string.Empty;
					this.ParValueEdit1.Visible = !isEnumeration;
					this.ParValueEdit1.Enabled = !isEnumeration;
					this.ParEnumValues1.Visible = isEnumeration;
					this.ParEnumValues1.Enabled = isEnumeration;
					break;
				case 2:
					_ParValue2 = this.ParValueEdit2.Text = string.Empty;
					this.ParValueEdit2.Visible = !isEnumeration;
					this.ParValueEdit2.Enabled = !isEnumeration;
					this.ParEnumValues2.Visible = isEnumeration;
					this.ParEnumValues2.Enabled = isEnumeration;
					break;
				case 3:
					_ParValue3 = this.ParValueEdit3.Text = string.Empty;
					this.ParValueEdit3.Visible = !isEnumeration;
					this.ParValueEdit3.Enabled = !isEnumeration;
					this.ParEnumValues3.Visible = isEnumeration;
					this.ParEnumValues3.Enabled = isEnumeration;
					break;
			}
		} // End of TogglingVisibility

		/// <summary>
		/// Get or set the owner for remote object method calls
		/// </summary>
		public IPresentationBase Owner
		{
			get
			{
				return _Owner;
			}
			set
			{
				// The model gets the owner's UserInteractionProxy rather than the owner itself; a
				// null owner clears it.
				_Owner = value;
				if (_Data != null)
					_Data.Owner = _Owner == null ? null : _Owner.UserInteractionProxy;
			}
		} // End of Owner

		/// <summary>
		/// Get or set the PresentationDialog reference
		/// </summary>
		public IPresentationBaseDialog PresentationDialog
		{
			get
			{
				return _PresentationDialog;
			}
			set
			{
				_PresentationDialog = value;
			}
		}// End of PresentationDialog

		/// <summary>
		/// Get is model initialized
		/// </summary>
		public bool IsInitialized
		{
			get
			{
					// Reads the model's flag, which OnLoad resets to false.
					return _Data.IsInitialized;
			}
		} // End of IsInitialized

		/// <summary>
		/// Get is valid
		/// </summary>
		public bool IsValid
		{
			get
			{
				// Returns the cached state from the last handler or DialogResult run.
				return _IsValid;
			}
		} // End of IsValid

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.ParNameCombo2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.OperationCombo2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParNameCombo3 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParNameCombo1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.OperationCombo4 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParValueEdit1 = new SydeTor.GUI.Presentation.Controls.CurveEditControl();
			this.OperationCombo3 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.OperationCombo1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParValueEdit2 = new SydeTor.GUI.Presentation.Controls.CurveEditControl();
			this.ParValueEdit3 = new SydeTor.GUI.Presentation.Controls.CurveEditControl();
			this.OperationCombo5 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParEnumValues1 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParEnumValues2 = new DevExpress.XtraEditors.ComboBoxEdit();
			this.ParEnumValues3 = new DevExpress.XtraEditors.ComboBoxEdit();
			((System.ComponentModel.ISupportInitialize)(this.ParNameCombo2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParNameCombo3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParNameCombo1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo4.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParValueEdit1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParValueEdit2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParValueEdit3.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo5.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParEnumValues1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParEnumValues2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ParEnumValues3.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// ParNameCombo2
			// 
			this.ParNameCombo2.Enabled = false;
			this.ParNameCombo2.Location = new System.Drawing.Point(0, 64);
			this.ParNameCombo2.Name = "ParNameCombo2";
			this.ParNameCombo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ParNameCombo2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ParNameCombo2.Size = new System.Drawing.Size(96, 20);
			this.ParNameCombo2.TabIndex = 4;
			this.ParNameCombo2.SelectedIndexChanged += new System.EventHandler(this.ParNameCombo2_SelectedIndexChanged);
			// 
			// OperationCombo2
			// 
			this.OperationCombo2.EditValue = "AND";
			this.OperationCombo2.Enabled = false;
			this.OperationCombo2.Location = new System.Drawing.Point(112, 32);
			this.OperationCombo2.Name = "OperationCombo2";
			this.OperationCombo2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.OperationCombo2.Properties.Items.AddRange(new object[] {
            "AND",
            "OR"});
			this.OperationCombo2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.OperationCombo2.Size = new System.Drawing.Size(50, 20);
			this.OperationCombo2.TabIndex = 3;
			// 
			// ParNameCombo3
			// 
			this.ParNameCombo3.Enabled = false;
			this.ParNameCombo3.Location = new System.Drawing.Point(0, 128);
			this.ParNameCombo3.Name = "ParNameCombo3";
			this.ParNameCombo3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ParNameCombo3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ParNameCombo3.Size = new System.Drawing.Size(96, 20);
			this.ParNameCombo3.TabIndex = 8;
			this.ParNameCombo3.SelectedIndexChanged += new System.EventHandler(this.ParNameCombo3_SelectedIndexChanged);
			// 
			// ParNameCombo1
			// 
			this.ParNameCombo1.Enabled = false;
			this.ParNameCombo1.Location = new System.Drawing.Point(0, 0);
			this.ParNameCombo1.Name = "ParNameCombo1";
			this.ParNameCombo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ParNameCombo1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ParNameCombo1.Size = new System.Drawing.Size(96, 20);
			this.ParNameCombo1.TabIndex = 0;
			this.ParNameCombo1.SelectedIndexChanged += new System.EventHandler(this.ParNameCombo1_SelectedIndexChanged);
			// 
			// OperationCombo4
			// 
			this.OperationCombo4.EditValue = "AND";
			this.OperationCombo4.Enabled = false;
			this.OperationCombo4.Location = new System.Drawing.Point(112, 96);
			this.OperationCombo4.Name = "OperationCombo4";
			this.OperationCombo4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.OperationCombo4.Properties.Items.AddRange(new object[] {
            "AND",
            "OR"});
			this.OperationCombo4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.OperationCombo4.Size = new System.Drawing.Size(50, 20);
			this.OperationCombo4.TabIndex = 7;
			// 
			// ParValueEdit1
			// 
			this.ParValueEdit1.DockStyle = System.Windows.Forms.DockStyle.None;
			this.ParValueEdit1.Enabled = false;
			this.ParValueEdit1.Location = new System.Drawing.Point(184, 0);
			this.ParValueEdit1.Max = 0;
			this.ParValueEdit1.Min = 0;
			this.ParValueEdit1.Name = "ParValueEdit1";
			this.ParValueEdit1.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ParValueEdit1.Properties.Name = "fProperties";
			this.ParValueEdit1.Size = new System.Drawing.Size(96, 20);
			this.ParValueEdit1.TabIndex = 2;
			this.ParValueEdit1.ValueFmt = null;
			this.ParValueEdit1.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.ParValueEdit1_ValidationUpdate);
			// 
			// OperationCombo3
			// 
			this.OperationCombo3.EditValue = "==";
			this.OperationCombo3.Enabled = false;
			this.OperationCombo3.Location = new System.Drawing.Point(112, 64);
			this.OperationCombo3.Name = "OperationCombo3";
			this.OperationCombo3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.OperationCombo3.Properties.Items.AddRange(new object[] {
            "!=",
            "<",
            "<=",
            "==",
            ">",
            ">="});
			this.OperationCombo3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.OperationCombo3.Size = new System.Drawing.Size(50, 20);
			this.OperationCombo3.TabIndex = 5;
			// 
			// OperationCombo1
			// 
			this.OperationCombo1.EditValue = "==";
			this.OperationCombo1.Enabled = false;
			this.OperationCombo1.Location = new System.Drawing.Point(112, 0);
			this.OperationCombo1.Name = "OperationCombo1";
			this.OperationCombo1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.OperationCombo1.Properties.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "==",
            "!="});
			this.OperationCombo1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.OperationCombo1.Size = new System.Drawing.Size(50, 20);
			this.OperationCombo1.TabIndex = 1;
			// 
			// ParValueEdit2
			// 
			this.ParValueEdit2.DockStyle = System.Windows.Forms.DockStyle.None;
			this.ParValueEdit2.Enabled = false;
			this.ParValueEdit2.Location = new System.Drawing.Point(184, 64);
			this.ParValueEdit2.Max = 0;
			this.ParValueEdit2.Min = 0;
			this.ParValueEdit2.Name = "ParValueEdit2";
			this.ParValueEdit2.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ParValueEdit2.Properties.Name = "fProperties";
			this.ParValueEdit2.Size = new System.Drawing.Size(96, 20);
			this.ParValueEdit2.TabIndex = 6;
			this.ParValueEdit2.ValueFmt = null;
			this.ParValueEdit2.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.ParValueEdit2_ValidationUpdate);
			// 
			// ParValueEdit3
			// 
			this.ParValueEdit3.DockStyle = System.Windows.Forms.DockStyle.None;
			this.ParValueEdit3.Enabled = false;
			this.ParValueEdit3.Location = new System.Drawing.Point(184, 128);
			this.ParValueEdit3.Max = 0;
			this.ParValueEdit3.Min = 0;
			this.ParValueEdit3.Name = "ParValueEdit3";
			this.ParValueEdit3.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.ParValueEdit3.Properties.Name = "fProperties";
			this.ParValueEdit3.Size = new System.Drawing.Size(96, 20);
			this.ParValueEdit3.TabIndex = 10;
			this.ParValueEdit3.ValueFmt = null;
			this.ParValueEdit3.ValidationUpdate += new PelnoLor.BaseLib.GUI.Interfaces.ValidationEventHandler(this.ParValueEdit3_ValidationUpdate);
			// 
			// OperationCombo5
			// 
			this.OperationCombo5.EditValue = "==";
			this.OperationCombo5.Enabled = false;
			this.OperationCombo5.Location = new System.Drawing.Point(112, 128);
			this.OperationCombo5.Name = "OperationCombo5";
			this.OperationCombo5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.OperationCombo5.Properties.Items.AddRange(new object[] {
            "!=",
            "<",
            "<=",
            "==",
            ">",
            ">="});
			this.OperationCombo5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.OperationCombo5.Size = new System.Drawing.Size(50, 20);
			this.OperationCombo5.TabIndex = 9;
			// 
			// ParEnumValues1
			// 
			this.ParEnumValues1.Enabled = false;
			this.ParEnumValues1.Location = new System.Drawing.Point(176, 8);
			this.ParEnumValues1.Name = "ParEnumValues1";
			this.ParEnumValues1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ParEnumValues1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ParEnumValues1.Size = new System.Drawing.Size(96, 20);
			this.ParEnumValues1.TabIndex = 11;
			this.ParEnumValues1.SelectedIndexChanged += new System.EventHandler(this.ParEnumValues1_SelectedIndexChanged);
			// 
			// ParEnumValues2
			// 
			this.ParEnumValues2.Enabled = false;
			this.ParEnumValues2.Location = new System.Drawing.Point(176, 56);
			this.ParEnumValues2.Name = "ParEnumValues2";
			this.ParEnumValues2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ParEnumValues2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ParEnumValues2.Size = new System.Drawing.Size(96, 20);
			this.ParEnumValues2.TabIndex = 12;
			this.ParEnumValues2.SelectedIndexChanged += new System.EventHandler(this.ParEnumValues2_SelectedIndexChanged);
			// 
			// ParEnumValues3
			// 
			this.ParEnumValues3.Enabled = false;
			this.ParEnumValues3.Location = new System.Drawing.Point(176, 120);
			this.ParEnumValues3.Name = "ParEnumValues3";
			this.ParEnumValues3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.ParEnumValues3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.ParEnumValues3.Size = new System.Drawing.Size(96, 20);
			this.ParEnumValues3.TabIndex = 13;
			this.ParEnumValues3.SelectedIndexChanged += new System.EventHandler(this.ParEnumValues3_SelectedIndexChanged);
			// 
			// EnvelopeCurveParameterCondition
			// 
			this.Controls.Add(this.ParEnumValues3);
			this.Controls.Add(this.ParEnumValues2);
			this.Controls.Add(this.ParEnumValues1);
			this.Controls.Add(this.ParNameCombo2);
			this.Controls.Add(this.OperationCombo2);
			this.Controls.Add(this.ParNameCombo3);
			this.Controls.Add(this.ParNameCombo1);
			this.Controls.Add(this.OperationCombo4);
			this.Controls.Add(this.ParValueEdit1);
			this.Controls.Add(this.OperationCombo3);
			this.Controls.Add(this.OperationCombo1);
			this.Controls.Add(this.ParValueEdit2);
			this.Controls.Add(this.ParValueEdit3);
			this.Controls.Add(this.OperationCombo5);
			this.Name = "EnvelopeCurveParameterCondition";
			this.Size = new System.Drawing.Size(280, 152);
			((System.ComponentModel.ISupportInitialize)(this.ParNameCombo2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParNameCombo3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParNameCombo1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo4.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParValueEdit1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParValueEdit2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParValueEdit3.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.OperationCombo5.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParEnumValues1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParEnumValues2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ParEnumValues3.Properties)).EndInit();
			this.ResumeLayout(false);

        } // End of InitializeComponent

		/// <summary>
		/// Init model
		/// </summary>
		public void Init()
		{
			// Has no effect until Owner is set, so Owner must be assigned before Init and Update.
			if (Owner != null && _Data != null)
				_Data.InitializeModel(_PresentationDialog);
		} // End of Init

		/// <summary>
		/// Update data and optain parameter from server
		/// </summary>
		/// <param name="args">Customer parameter list</param>
		public void Update(CustomParametersEventArgs args)
		{
			// The filled list reaches the name combos through the model's
			// ParameterListFinishedEvent, which OnParameterListFinishedEvent handles.
			if (Owner != null && _Data != null)
				_Data.FillParameterList(args);
		} // End of Update

		/// <summary>
		/// Method to send the dialog result back to main dialog
		/// </summary>
		/// <returns>dialog result</returns>
		public DialogResult DialogResult()
		{
			// Each validation failure returns None, leaving _Expression unchanged.
			DialogResult localResult = System.Windows.Forms.DialogResult.None;
			if (_Data != null)
			{
				// Tree shapes built: row 1 alone gives relational1; rows 1 and 2 give
				// Logical(OperationCombo2, [r1, r2]); all three give Logical(OperationCombo4,
				// [Logical(OperationCombo2, [r1, r2]), r3]). Row 3 is read only if row 2 is
				// selected, and row 2 only if row 1 is.
				BoExpressionNode[] returnNode = new BoExpressionNode[1];
				BoExpressionRelational relational1 = null;
				BoExpressionRelational relational2 = null;
				BoExpressionRelational relational3 = null;

				// Each row uses its own model parameter set, its operator combo and its stored
				// value. A null relation counts as invalid input.
				if (this.ParNameCombo1.SelectedIndex != -1)
				{
					string uniqueID = (this.ParNameCombo1.SelectedItem as ParameterInfo).UniqueId;
					relational1 = _Data.ParameterSetOne.BuildRelation(uniqueID, this.OperationCombo1.Text, _ParValue1, (this.ParNameCombo1.SelectedItem as ParameterInfo).ValueType);
					_IsValid = relational1 == null ? false : true;
					// The dialog is updated after each row, so a later row's failure overwrites an
					// earlier success.
					_PresentationDialog.SetValidation(_IsValid);
					if (relational1 != null)
					{
						if (this.ParNameCombo2.SelectedIndex != -1)
						{
							uniqueID = (this.ParNameCombo2.SelectedItem as ParameterInfo).UniqueId;
							relational2 = _Data.ParameterSetTwo.BuildRelation(uniqueID, this.OperationCombo3.Text, _ParValue2, (this.ParNameCombo2.SelectedItem as ParameterInfo).ValueType);
							_IsValid = relational2 == null ? false : true;
							_PresentationDialog.SetValidation(_IsValid);
							if (relational2 != null)
							{
								BoExpressionNode[] expressionNode = { relational1, relational2 };
								// Unboxes the connector kind looked up by the combo's text.
								BoExpressionLogical logical1 = new BoExpressionLogical((BoExpressionLogicalKind)_ConnectOperator[this.OperationCombo2.Text], expressionNode);
								returnNode[0] = logical1;

								if (this.ParNameCombo3.SelectedIndex != -1)
								{
									uniqueID = (this.ParNameCombo3.SelectedItem as ParameterInfo).UniqueId;
									relational3 = _Data.ParameterSetThree.BuildRelation(uniqueID, this.OperationCombo5.Text, _ParValue3, (this.ParNameCombo3.SelectedItem as ParameterInfo).ValueType);
									_IsValid = relational3 == null ? false : true;
									_PresentationDialog.SetValidation(_IsValid);
									if (relational3 == null)
									{
										// Focus goes to whichever input of the failing row is
										// enabled: the editor for value rows, the enumeration
										// combo otherwise.
										if(this.ParValueEdit3.Enabled)
											this.ParValueEdit3.Focus();
										else
											this.ParEnumValues3.Focus();
										return localResult;
									}

									BoExpressionNode[] expressionNode1 = { logical1, relational3 };
									BoExpressionLogical logical2 = new BoExpressionLogical((BoExpressionLogicalKind)_ConnectOperator[this.OperationCombo4.Text], expressionNode1);
									returnNode[0] = logical2;
								}
							}
							else
							{
								if(this.ParValueEdit2.Enabled)
									this.ParValueEdit2.Focus();
								else
									this.ParEnumValues2.Focus();
								return localResult;
							}
						}
						else
						{
							returnNode[0] = relational1;
						}
					}
					else
					{
						if(this.ParValueEdit1.Enabled)
							this.ParValueEdit1.Focus();
						else
							this.ParEnumValues1.Focus();
						return localResult;
					}
				}
				else {
					return localResult;
				}
					

				// Reached only after every selected row produced a relation; the whole previous
				// expression is replaced.
				_Expression = new BoExpression(returnNode[0]);
			}
			return System.Windows.Forms.DialogResult.OK;
		} // End of DialogResult

		/// <summary>
		/// OnParameterListFinishedEvent
		/// </summary>
		/// <param name="sender">null</param>
		/// <param name="e">statis data</param>
		private void OnParameterListFinishedEvent(object sender, EventArgs e)
		{
			// Nothing is filled while the dialog is not running.
			if (!PresentationDialog.IsRunning)
				return;

			if (_Data != null)
			{
				String label;
				ParameterConditions condition;
				// Only valid conditions are offered. Each combo gets its own ParameterInfo keyed
				// by the entry's key, which the combos show through the condition's label.
				foreach (DictionaryEntry data in _Data.ParameterList)
				{
					condition = data.Value as ParameterConditions;
					if (condition != null && condition.IsValid)
					{
						label = data.Key as String;
						ParNameCombo1.Properties.Items.Add(new ParameterInfo(label, condition));
						ParNameCombo2.Properties.Items.Add(new ParameterInfo(label, condition));
						ParNameCombo3.Properties.Items.Add(new ParameterInfo(label, condition));
					}
				}
				// Replay must run after the combos are filled, because GetComdoIndex looks up
				// names among their items.
				if (_Expression != null)
					BuildRemotableExpressionNode(_Expression.Root);

                // Validity is forced to false here. The selection and editor callbacks started by
                // the replay set it again later.
                Enable = _Data.IsInitialized;
				_IsValid = false;
				_PresentationDialog.SetValidation(_IsValid);
			}
		} // End of OnParameterListFinishedEvent
		
		/// <summary>
		/// On Parameter changed event argument
		/// </summary>
		/// <param name="sender">null</param>
		/// <param name="e">statis data</param>
		private void OnParameterTypeChangedEvent(object sender, EventArgs e)
		{
			// Can keep or lower _IsValid but never raise it. Rows with nothing selected, or
			// showing the enumeration combo, are skipped.
			if (this.ParNameCombo1.SelectedIndex != -1 && this.ParValueEdit1.Visible)
				_IsValid = _IsValid && this.ParValueEdit1.IsValid;
			if (this.ParNameCombo2.SelectedIndex != -1 && this.ParValueEdit2.Visible)
				_IsValid = _IsValid && this.ParValueEdit2.IsValid;
			if (this.ParNameCombo3.SelectedIndex != -1 && this.ParValueEdit3.Visible)
				_IsValid = _IsValid && this.ParValueEdit3.IsValid;
			_PresentationDialog.SetValidation(_IsValid);
		} // End of OnParameterTypeChangedEvent

		/// <summary>
		/// ParNameCombo1_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="e">statis data</param>
		private void ParNameCombo1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Called both by the combo and, with sender _Data, as the callback of GetEnumerations.
			// In the callback case, the lock taken before the request is released.
			if (sender.Equals(_Data))
				_PresentationDialog.Unlock();
			// With no selection the id is empty, the lookup fails, and both inputs of the row are
			// hidden.
			_Data.ParameterSetOne.ParameterID = (this.ParNameCombo1.SelectedIndex != -1) ? (this.ParNameCombo1.SelectedItem as ParameterInfo).UniqueId : string.Empty;
			if (_Data.ParameterList.Contains(_Data.ParameterSetOne.ParameterID))
			{
				ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetOne.ParameterID] as ParameterConditions;
				// The && short-circuits, so a null entry is not dereferenced.
				_IsValid = (selectedParameter == null) ? false : true;
				_IsValid = _IsValid && selectedParameter.IsValid;
				_PresentationDialog.SetValidation(_IsValid);
				if (selectedParameter != null)
				{
					TogglingVisibility(1, selectedParameter.IsEnumeration);
					if (selectedParameter.IsEnumeration)
					{
						// Items come from the descriptions. A pending replay value selects its
						// description and then chains to row 2's pending name; otherwise the first
						// entry is chosen. Setting SelectedIndex raises
						// ParEnumValues1_SelectedIndexChanged, which stores _ParValue1.
						if (selectedParameter.HasDescriptions)
						{
							this.ParEnumValues1.Properties.Items.Clear();
							this.ParEnumValues1.Properties.Items.AddRange(selectedParameter.GetAllDescriptions());
							// In this row the data type is changed before the description index is
							// set; rows 2 and 3 change it afterwards.
							_Data.ChangeParameterDataType(_Data.ParameterSetOne);
							if (parameterValue1 != string.Empty)
							{
								this.ParEnumValues1.SelectedIndex = selectedParameter.GetIndexOfDescription(parameterValue1);
								parameterValue1 = string.Empty;
								if (parameterName2 != string.Empty)
								{
									this.ParNameCombo2.SelectedIndex = GetComdoIndex(this.ParNameCombo2, parameterName2);
									parameterName2 = string.Empty;
								}
							}
							else
								this.ParEnumValues1.SelectedIndex = 0;
						}
						else if (!sender.Equals(_Data))
						{
							this.ParEnumValues1.Properties.Items.Clear();
							ParEnumValues3.Update();
							// The dialog stays locked until GetEnumerations calls this handler
							// back with sender _Data. On that second pass, missing descriptions
							// lead to the disabled branch below instead of another request.
							_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
							_Data.GetEnumerations(_Data.ParameterSetOne.ParameterID, new EventHandler(this.ParNameCombo1_SelectedIndexChanged));
						}
						else
						{
							_IsValid = false;
							this.ParEnumValues1.Enabled = false;
							_PresentationDialog.SetValidation(_IsValid);
						}
					}
					else if (selectedParameter.IsFloat)
					{
						// Tag lets OnInitializeFinished pick InitArg or StrInitArg. The editor
						// initializes asynchronously for row 1, with PositiveInfinity for float
						// parameters and an empty string otherwise, and the subscription is
						// removed when it finishes.
						ParValueEdit1.Tag = selectedParameter;
						_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
						ParValueEdit1.InitializeFinished += new System.EventHandler(this.OnInitializeFinished);
						ParValueEdit1.Initialize(Owner, _Data.ParameterSetOne.ParameterID, 1, Double.PositiveInfinity, true);
					}
					else
					{
						ParValueEdit1.Tag = selectedParameter;
						_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
						ParValueEdit1.InitializeFinished += new System.EventHandler(this.OnInitializeFinished);
						ParValueEdit1.Initialize(Owner, _Data.ParameterSetOne.ParameterID, 1, string.Empty, true);
					}
				}
			}
			else
			{
				// The row's stored value and editor text are left as they were.
				this.ParValueEdit1.Visible = false;
				this.ParEnumValues1.Visible = false;
			}
		} // End of ParNameCombo1_SelectedIndexChanged

		/// <summary>
		/// ParNameCombo2_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="e">statis data</param>
		private void ParNameCombo2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Same steps as row 1, but for row 2 and ParameterSetTwo.
			if (sender.Equals(_Data))
				_PresentationDialog.Unlock();
			_Data.ParameterSetTwo.ParameterID = (this.ParNameCombo2.SelectedIndex != -1) ? (this.ParNameCombo2.SelectedItem as ParameterInfo).UniqueId : string.Empty;
			if (_Data.ParameterList.Contains(_Data.ParameterSetTwo.ParameterID))
			{
				ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetTwo.ParameterID] as ParameterConditions;
				_IsValid = (selectedParameter == null) ? false : true;
				_IsValid = _IsValid && selectedParameter.IsValid;
				_PresentationDialog.SetValidation(_IsValid);
				if (selectedParameter != null)
				{
					TogglingVisibility(2, selectedParameter.IsEnumeration);
					if (selectedParameter.IsEnumeration)
					{
						if (selectedParameter.HasDescriptions)
						{
							this.ParEnumValues2.Properties.Items.Clear();
							this.ParEnumValues2.Properties.Items.AddRange(selectedParameter.GetAllDescriptions());
							// A replayed value here chains to row 3's pending name.
							// ChangeParameterDataType runs after the index is chosen.
							if (parameterValue2 != string.Empty)
							{
								this.ParEnumValues2.SelectedIndex = selectedParameter.GetIndexOfDescription(parameterValue2);
								parameterValue2 = string.Empty;
								if (parameterName3 != string.Empty)
								{
									this.ParNameCombo3.SelectedIndex = GetComdoIndex(this.ParNameCombo3, parameterName3);
									parameterName3 = string.Empty;
								}
							}
							else
								this.ParEnumValues2.SelectedIndex = 0;
							_Data.ChangeParameterDataType(_Data.ParameterSetTwo);
						}
						else if (!sender.Equals(_Data))
						{
							this.ParEnumValues2.Properties.Items.Clear();
							ParEnumValues3.Update();
							_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
							// The callback re-enters this handler with sender _Data, which unlocks
							// the dialog.
							_Data.GetEnumerations(_Data.ParameterSetTwo.ParameterID, new EventHandler(this.ParNameCombo2_SelectedIndexChanged));
						}
						else
						{
							_IsValid = false;
							this.ParEnumValues2.Enabled = false;
							_PresentationDialog.SetValidation(_IsValid);
						}
					}
					else if (selectedParameter.IsFloat)
					{
						ParValueEdit2.Tag = selectedParameter;
						_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
						ParValueEdit2.InitializeFinished += new System.EventHandler(this.OnInitializeFinished);
						// Row number 2 identifies this editor's parameter set in the
						// initialization call.
						ParValueEdit2.Initialize(Owner, _Data.ParameterSetTwo.ParameterID, 2, Double.PositiveInfinity, true);
					}
					else
					{
						ParValueEdit2.Tag = selectedParameter;
						_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
						ParValueEdit2.InitializeFinished += new System.EventHandler(this.OnInitializeFinished);
						ParValueEdit2.Initialize(Owner, _Data.ParameterSetTwo.ParameterID, 2, string.Empty, true);
					}
				}
			}
			else
			{
				this.ParValueEdit2.Visible = false;
				this.ParEnumValues2.Visible = false;
			}
		} // End of ParNameCombo2_SelectedIndexChanged

		/// <summary>
		/// ParNameCombo3_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="e">statis data</param>
		private void ParNameCombo3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Same steps as row 1, but for row 3 and ParameterSetThree. Row 3 is the last in the
			// replay chain.
			if (sender.Equals(_Data))
				_PresentationDialog.Unlock();
			_Data.ParameterSetThree.ParameterID = (this.ParNameCombo3.SelectedIndex != -1) ? (this.ParNameCombo3.SelectedItem as ParameterInfo).UniqueId : string.Empty;
			if (_Data.ParameterList.Contains(_Data.ParameterSetThree.ParameterID))
			{
				ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetThree.ParameterID] as ParameterConditions;
				_IsValid = (selectedParameter == null) ? false : true;
				_IsValid = _IsValid && selectedParameter.IsValid;
				_PresentationDialog.SetValidation(_IsValid);
				if (selectedParameter != null)
				{
					TogglingVisibility(3, selectedParameter.IsEnumeration);
					if (selectedParameter.IsEnumeration)
					{
						if (selectedParameter.HasDescriptions)
						{
							this.ParEnumValues3.Properties.Items.Clear();
							this.ParEnumValues3.Properties.Items.AddRange(selectedParameter.GetAllDescriptions());
							// No further row is chained after row 3's replayed value.
							if (parameterValue3 != string.Empty)
							{
								this.ParEnumValues3.SelectedIndex = selectedParameter.GetIndexOfDescription(parameterValue3);
								parameterValue3 = string.Empty;
							}
							else
								this.ParEnumValues3.SelectedIndex = 0;
							_Data.ChangeParameterDataType(_Data.ParameterSetThree);
						}
						else if (!sender.Equals(_Data))
						{
							this.ParEnumValues3.Properties.Items.Clear();
							ParEnumValues3.Update();
							_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
							_Data.GetEnumerations(_Data.ParameterSetThree.ParameterID, new EventHandler(this.ParNameCombo3_SelectedIndexChanged));
						}
						else
						{
							_IsValid = false;
							this.ParEnumValues3.Enabled = false;
							_PresentationDialog.SetValidation(_IsValid);
						}
					}
					else if (selectedParameter.IsFloat)
					{
						ParValueEdit3.Tag = selectedParameter;
						_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
						ParValueEdit3.InitializeFinished += new System.EventHandler(this.OnInitializeFinished);
						// Row number 3 identifies this editor's parameter set in the
						// initialization call.
						ParValueEdit3.Initialize(Owner, _Data.ParameterSetThree.ParameterID, 3, Double.PositiveInfinity, true);
					}
					else
					{
						ParValueEdit3.Tag = selectedParameter;
						_PresentationDialog.Lock(Owner.UserInteractionProxy.ResourceManager.GetString(EnvelopeCurveResources.Localization.MessageBoxes.Errors.ResponseError));
						ParValueEdit3.InitializeFinished += new System.EventHandler(this.OnInitializeFinished);
						ParValueEdit3.Initialize(Owner, _Data.ParameterSetThree.ParameterID, 3, string.Empty, true);
					}
				}
			}
			else
			{
				this.ParValueEdit3.Visible = false;
				this.ParEnumValues3.Visible = false;
			}
		} // End of ParNameCombo3_SelectedIndexChanged

		/// <summary>
		/// ParEnumValues1_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="e">statis data</param>
		private void ParEnumValues1_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Converts the chosen description to its enumeration value, stored as
			// invariant-culture text for BuildRelation. If the lookup does not yield
			// ParameterConditions, _ParValue1 is left unchanged.
			ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetOne.ParameterID] as ParameterConditions;
			if (selectedParameter != null)
				_ParValue1 = selectedParameter.GetEnumValue(this.ParEnumValues1.Text).ToString(CultureInfo.InvariantCulture);
		} // End of ParEnumValues1_SelectedIndexChanged

		/// <summary>
		/// ParEnumValues2_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="e">statis data</param>
		private void ParEnumValues2_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Same conversion as row 1, for row 2.
			ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetTwo.ParameterID] as ParameterConditions;
			if (selectedParameter != null)
				_ParValue2 = selectedParameter.GetEnumValue(this.ParEnumValues2.Text).ToString(CultureInfo.InvariantCulture);
		} // End of ParEnumValues2_SelectedIndexChanged
		
		/// <summary>
		/// ParEnumValues3_SelectedIndexChanged
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="e">statis data</param>
		private void ParEnumValues3_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Same conversion as row 1, for row 3.
			ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetThree.ParameterID] as ParameterConditions;
			if (selectedParameter != null)
				_ParValue3 = selectedParameter.GetEnumValue(this.ParEnumValues3.Text).ToString(CultureInfo.InvariantCulture);
		} // End of ParEnumValues3_SelectedIndexChanged
		
		/// <summary>
		/// OnInitializeFinished
		/// </summary>
		/// <param name="sender">argument value</param>
		/// <param name="args">statis data</param>
		private void OnInitializeFinished(object sender, EventArgs args)
		{
			// Releases the lock taken before Initialize. Only ValidateEventArgs are handled
			// further.
			_PresentationDialog.Unlock();
			string param = string.Empty;
			if (args is PelnoLor.BaseLib.GUI.Interfaces.ValidateEventArgs)
			{
				CurveEditControl editControl = null;
				// The sender identifies the row. Its pending replay value is taken, and the next
				// row's pending name is selected, so replay advances one row per finished editor.
				if (sender.Equals(ParValueEdit1))
				{
					editControl = ParValueEdit1;
					param = parameterValue1;
					parameterValue1 = string.Empty;
					if (parameterName2 != string.Empty)
					{
						this.ParNameCombo2.SelectedIndex = GetComdoIndex(this.ParNameCombo2, parameterName2);
						parameterName2 = string.Empty;
					}
				}
				else if (sender.Equals(ParValueEdit2))
				{
					editControl = ParValueEdit2;
					param = parameterValue2;
					parameterValue2 = string.Empty;
					if (parameterName3 != string.Empty)
					{
						this.ParNameCombo3.SelectedIndex = GetComdoIndex(this.ParNameCombo3, parameterName3);
						parameterName3 = string.Empty;
					}
				}
				else if (sender.Equals(ParValueEdit3))
				{
					editControl = ParValueEdit3;
					param = parameterValue3;
					parameterValue3 = string.Empty;
				}
				
				if (editControl != null)
				{
					// Detached so the next selection, which subscribes again, does not receive
					// this callback twice.
					editControl.InitializeFinished -= new System.EventHandler(this.OnInitializeFinished);
					if (editControl.IsValid)
					{
						// A replayed value wins. Otherwise the editor's initial value comes from
						// the arguments: InitArg for floats, StrInitArg for others.
						if (param != string.Empty)
							editControl.Text = param;
						else if ((editControl.Tag as ParameterConditions).IsFloat)
							editControl.SetValue(((PelnoLor.BaseLib.GUI.Interfaces.ValidateEventArgs)args).InitArg);
						else
							editControl.SetValue(((PelnoLor.BaseLib.GUI.Interfaces.ValidateEventArgs)args).StrInitArg);
						editControl.Focus();
						editControl.SelectAll();
					}
					// Reports only this editor's validity, without combining it with the other
					// rows.
					_PresentationDialog.SetValidation(editControl.IsValid);
				}
				
				// The row's parameter data type is updated once its editor is ready.
				if (sender.Equals(ParValueEdit1))
					_Data.ChangeParameterDataType(_Data.ParameterSetOne);
				else if (sender.Equals(ParValueEdit2))
					_Data.ChangeParameterDataType(_Data.ParameterSetTwo);
				else if(sender.Equals(ParValueEdit3))
					_Data.ChangeParameterDataType(_Data.ParameterSetThree);
			}
		} // End of OnInitializeFinished

		/// <summary>
		/// ParValueEdit1_ValidationUpdate
		/// </summary>
		/// <param name="isValid">argument value</param>
		private void ParValueEdit1_ValidationUpdate(bool isValid)
		{
			// Only a valid value is copied into the condition and _ParValue1, so invalid input
			// leaves the last valid value in place. The result is then combined with the other
			// visible editors; for example, a valid row 1 with a visible but invalid row 2 editor
			// reports false.
			if (isValid)
			{
				ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetOne.ParameterID] as ParameterConditions;
				if (selectedParameter != null)
					selectedParameter.Value = _ParValue1 = this.ParValueEdit1.Value;
			}

			if (this.ParNameCombo2.SelectedIndex != -1 && this.ParValueEdit2.Visible)
				isValid = isValid && this.ParValueEdit2.IsValid;
			if (this.ParNameCombo3.SelectedIndex != -1 && this.ParValueEdit3.Visible)
				isValid = isValid && this.ParValueEdit3.IsValid;
			_IsValid = isValid;
			_PresentationDialog.SetValidation(_IsValid);
		} // End of ParValueEdit1_ValidationUpdate
		
		/// <summary>
		/// ParValueEdit2_ValidationUpdate
		/// </summary>
		/// <param name="isValid">argument value</param>
		private void ParValueEdit2_ValidationUpdate(bool isValid)
		{
			// Same as row 1, storing into _ParValue2 and checking rows 1 and 3.
			if (isValid)
			{
				ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetTwo.ParameterID] as ParameterConditions;
				if (selectedParameter != null)
					selectedParameter.Value = _ParValue2 = this.ParValueEdit2.Value;
			}
			
			if (this.ParNameCombo1.SelectedIndex != -1 && this.ParValueEdit1.Visible)
				isValid = isValid && this.ParValueEdit1.IsValid;
			if (this.ParNameCombo3.SelectedIndex != -1 && this.ParValueEdit3.Visible)
				isValid = isValid && this.ParValueEdit3.IsValid;
			_IsValid = isValid;
			_PresentationDialog.SetValidation(_IsValid);
		} // End of ParValueEdit2_ValidationUpdate
		
		/// <summary>
		/// ParValueEdit3_ValidationUpdate
		/// </summary>
		/// <param name="isValid">argument value</param>
		private void ParValueEdit3_ValidationUpdate(bool isValid)
		{
			// Same as row 1, storing into _ParValue3 and checking rows 1 and 2.
			if (isValid)
			{
				ParameterConditions selectedParameter = _Data.ParameterList[_Data.ParameterSetThree.ParameterID] as ParameterConditions;
				if (selectedParameter != null)
					selectedParameter.Value = _ParValue3 = this.ParValueEdit3.Value;
			}
			
			if (this.ParNameCombo1.SelectedIndex != -1 && this.ParValueEdit1.Visible)
				isValid = isValid && this.ParValueEdit1.IsValid;
			if (this.ParNameCombo2.SelectedIndex != -1 && this.ParValueEdit2.Visible)
				isValid = isValid && this.ParValueEdit2.IsValid;
			_IsValid = isValid;
			_PresentationDialog.SetValidation(_IsValid);
		} // End of ParValueEdit3_ValidationUpdate

		/// <summary>
		/// BuildRemotableExpressionNode
		/// </summary>
		/// <param name="exprNode">start expression node</param>
		private void BuildRemotableExpressionNode(BoExpressionNode exprNode)
		{
			// Reads back only the shapes DialogResult builds: a single relation, Logical[r1, r2],
			// or Logical[Logical[r1, r2], r3], indexing exactly two operands per logical node.
			if (exprNode != null)
			{
				if (exprNode is BoExpressionLogical)
				{
					BoExpressionLogical logical1 = exprNode as BoExpressionLogical;
					BoExpressionNode[] expressionNode1 = logical1.Operands;
					if (expressionNode1[0] is BoExpressionLogical)
					{
						// The outer kind goes to OperationCombo4 and the inner kind to
						// OperationCombo2. All pending names and values are stored before row 1 is
						// selected, because that selection starts the chain that consumes them.
						this.OperationCombo4.SelectedItem = GetLogicalKind(logical1);
						this.OperationCombo2.SelectedItem = GetLogicalKind(expressionNode1[0] as BoExpressionLogical);
						BoExpressionLogical logical2 = expressionNode1[0] as BoExpressionLogical;
						BoExpressionNode[] expressionNode2 = logical2.Operands;
						parameterValue3 = GetExpressionNodeBoxedValue(expressionNode1[1] as BoExpressionRelational);
						parameterName3 = BuildExpressionNodeToControl(expressionNode1[1] as BoExpressionRelational, this.OperationCombo5);
						parameterValue1 = GetExpressionNodeBoxedValue(expressionNode2[0] as BoExpressionRelational);
						parameterName1 = BuildExpressionNodeToControl(expressionNode2[0] as BoExpressionRelational, this.OperationCombo1);
						parameterValue2 = GetExpressionNodeBoxedValue(expressionNode2[1] as BoExpressionRelational);
						parameterName2 = BuildExpressionNodeToControl(expressionNode2[1] as BoExpressionRelational, this.OperationCombo3);
						// Only row 1 is selected directly; rows 2 and 3 follow once the earlier
						// row's input has finished loading.
						this.ParNameCombo1.SelectedIndex = GetComdoIndex(this.ParNameCombo1, parameterName1);
					}				
					else
					{
						this.OperationCombo2.SelectedItem = GetLogicalKind(logical1);
						parameterValue1 = GetExpressionNodeBoxedValue(expressionNode1[0] as BoExpressionRelational);
						parameterName1 = BuildExpressionNodeToControl(expressionNode1[0] as BoExpressionRelational, this.OperationCombo1);
						parameterValue2 = GetExpressionNodeBoxedValue(expressionNode1[1] as BoExpressionRelational);
						parameterName2 = BuildExpressionNodeToControl(expressionNode1[1] as BoExpressionRelational, this.OperationCombo3);
						this.ParNameCombo1.SelectedIndex = GetComdoIndex(this.ParNameCombo1, parameterName1);
					}
				}					
				// A separate if, not else; a logical node never matches it.
				if (exprNode is BoExpressionRelational)
				{
					parameterValue1 = GetExpressionNodeBoxedValue(exprNode as BoExpressionRelational);
					parameterName1 = BuildExpressionNodeToControl(exprNode as BoExpressionRelational, this.OperationCombo1);
					this.ParNameCombo1.SelectedIndex = GetComdoIndex(this.ParNameCombo1, parameterName1);
				}				
			}
		} // End of BuildRemotableExpressionNode
		
		/// <summary>
		/// GetExpressionNodeBoxedValue
		/// </summary>
		/// <param name="relationalExpr">relatopnal boexpression to its value</param>
		/// <returns>value string</returns>
		private string GetExpressionNodeBoxedValue(BoExpressionRelational relationalExpr)
		{
			// The value comes from Operand2's boxed value through ToString(). It is later matched
			// against descriptions or written into the editor text.
			if (relationalExpr != null)
				return ((relationalExpr.Operand2 as BoExpressionVariable).Value.BoxedValue).ToString();
			return string.Empty;
		} // End of GetExpressionNodeBoxedValue

		/// <summary>
		/// BuildExpressionNodeToControl
		/// </summary>
		/// <param name="relationalExpr">relational boexpression object</param>
		/// <param name="RelationalOperationCombo">combobox edit</param>
		/// <returns>unique id string</returns>
		private string BuildExpressionNodeToControl(BoExpressionRelational relationalExpr, ComboBoxEdit RelationalOperationCombo)
		{
			// Sets the row's operator combo as a side effect and returns Operand1's parameter
			// unique id.
			if (relationalExpr != null)
			{
				RelationalOperationCombo.SelectedItem = GetRelationalKind(relationalExpr);
				return (relationalExpr.Operand1 as BoExpressionParameter).UniqueId;
			}
			return string.Empty;
		} // End of BuildExpressionNodeToControl

		/// <summary>
		/// GetComdoIndex
		/// </summary>
		/// <param name="comboBox">combobox edit</param>
		/// <param name="uniqueId">unique id string</param>
		/// <returns>combo edit index</returns>
		private int GetComdoIndex(ComboBoxEdit comboBox, string uniqueId)
		{
			// Returns the position of the first item with the id. With no match it returns the
			// item count; for example, 3 items with no match give 3. A null combo gives 0.
			int rt = 0;
			if (comboBox != null)
			{
				foreach (ParameterInfo info in comboBox.Properties.Items)
				{
					if (info.UniqueId == uniqueId)
						break;
					rt++;
				}
			}
			return rt;
		} // End of GetComdoIndex

		/// <summary>
		/// GetRelationalKind
		/// </summary>
		/// <param name="relationalExpr">relational boexpression object</param>
		/// <returns>kind string</returns>
		private string GetRelationalKind(BoExpressionRelational relationalExpr)
		{
			// The strings match the items in the operator combos; unknown kinds give "".
			if (relationalExpr == null)
				return "";
			
			switch (relationalExpr.Kind)
			{
				case BoExpressionRelationalKind.EqualTo:
					return "==";
				case BoExpressionRelationalKind.NotEqualTo:
					return "!=";
				case BoExpressionRelationalKind.Less:
					return "<";
				case BoExpressionRelationalKind.LessOrEqual:
					return "<=";
				case BoExpressionRelationalKind.Greater:
					return ">";
				case BoExpressionRelationalKind.GreaterOrEqual:
					return ">=";
			}
			return "";
		} // End of GetRelationalKind		
		
		/// <summary>
		/// GetLogicalKind
		/// </summary>
		/// <param name="logicalExpr">logical boexpression object</param>
		/// <returns>kind string</returns>
		private string GetLogicalKind(BoExpressionLogical logicalExpr)
		{
			// "OR" and "AND" match the connector combo items and the _ConnectOperator keys.
			if (logicalExpr == null)
				return "";
			
			switch (logicalExpr.Kind)
			{
				case BoExpressionLogicalKind.Or:
					return "OR";
				case BoExpressionLogicalKind.And:
					return "AND";
			}
			return "";
		} // End of GetLogicalKind
		
		/// <summary>
		/// The convenient Info class for ComboBox key-value pair
		/// </summary>
		private class ParameterInfo
		{
			/// <summary>
			/// The unique id is the ParameterList key used by the selection handlers; the
			/// conditions supply the label and value type.
			/// </summary>
			private string _UniqueId;
			private ParameterConditions _Conditions;
			
			/// <summary>
			/// Default constructor
			/// </summary>
			/// <param name="uniqueId">unique id string</param>
			/// <param name="conditions">parameter conditions object</param>
			public ParameterInfo(string uniqueId, ParameterConditions conditions)
			{
				_UniqueId = uniqueId;
				_Conditions = conditions;
			} // End of ParameterInfo

			/// <summary>
			/// Overrides from class Object
			/// </summary>
			/// <returns>string representation</returns>
			public override string ToString()
			{
				// The name combos display this label.
				return Label;
			} // End of ToString
			
			/// <summary>
			/// Get unique id
			/// </summary>
			public string UniqueId
			{
				get
				{
					return _UniqueId;
				}
			} // End of UniqueId
			
			/// <summary>
			/// Get label
			/// </summary>
			public string Label
			{
				get
				{
					return _Conditions.Label;
				}
			} // End of Label

			/// <summary>
			/// Get value type
			/// </summary>
			public object ValueType
			{
				get
				{
					// Passed to BuildRelation as the type of the row's value.
					return _Conditions.ValueType;
				}
			} // End of ValueType
		} // End of ParameterInfo
	}
} // End of SydeTor.GUI.Presentation.Controls
