/*
 * A dialog for editing a diagram's visible X/Y range and an optional user-defined grid. The caller
 * sets the unit labels and the CurrentDisplayRange, GridSettings and IsUsingCustomGridRange
 * properties, which push float values into decimal spin edits. After the dialog closes, the caller
 * reads the same properties back; their getters rebuild the range and grid objects from the spin
 * edits. OKButton_Click checks the entered spans against the class constants and closes with
 * DialogResult.OK only when they pass. Enter is routed to the OK or Cancel handler, and the check
 * box enables or disables the four grid edits.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Localization;
using PelnoLor.BaseLib.CALTEZO.Diagram.Common;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using DevExpress.XtraEditors.Repository;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;



namespace SydeTor.GUI.Presentation.Dialogs
{
    public class EnvelopeCurveZoomAndGridSettingsDialog : PelnoLorBaseDialog, IPresentationZoomAndGridSettingsDialog
    {
        #region Constants
        /// <summary>
        /// Bounds on the Y span (AmplitudeUpper minus AmplitudeLower) accepted by OKButton_Click;
        /// the minimum also bounds the Y grid distance when the user-defined grid is on. For
        /// example, a lower value of -20 and an upper value of 80 give a span of 100, which passes.
        /// </summary>
        private const float MinYResulotion = 0.01f;
        private const float MaxYResulotion = 10000.0f;

        /// <summary>
        /// Bounds on the X span (EchoUpper minus EchoLower); the minimum also bounds the X grid
        /// distance. For example, 10 to 10.005 gives a span of 0.005, below 0.01, so it is
        /// rejected.
        /// </summary>
        private const float MinXResulotion = 0.01f;
        private const float MaxXResulotion = 1000000.0f;
        #endregion

        #region Private Members
        /// <summary>
        /// Set to true by every read of the CurrentDisplayRange getter, including the reads made
        /// during OK validation; nothing in this class resets it.
        /// </summary>
        private bool _HasCurrentDisplayRangeChanged;
        #endregion

        #region Controls
        private DevExpress.XtraEditors.SpinEdit SetZoomYMaxEdit;
        private DevExpress.XtraEditors.SpinEdit SetZoomYMinEdit;
        private DevExpress.XtraEditors.SpinEdit SetZoomXMaxEdit;
        private DevExpress.XtraEditors.SpinEdit SetZoomXMinEdit;
        private DevExpress.XtraEditors.SpinEdit SetGridYDistanceEdit;
        private DevExpress.XtraEditors.SpinEdit SetGridXDistanceEdit;
        private DevExpress.XtraEditors.SpinEdit SetGridYPosEdit;
        private DevExpress.XtraEditors.SpinEdit SetGridXPosEdit;
        private DevExpress.XtraEditors.SimpleButton OKButton;
        private DevExpress.XtraEditors.CheckEdit SetGridUserDefinedCheck;

        private DevExpress.XtraEditors.LabelControl labelZoomYMaxUnit;
        private DevExpress.XtraEditors.LabelControl labelZoomXMaxUnit;
        private DevExpress.XtraEditors.LabelControl labelZoomXMinUnit;
        private DevExpress.XtraEditors.LabelControl labelZoomYMinUnit;
        private DevExpress.XtraEditors.LabelControl labelGridYDistanceEditUnit;
        private DevExpress.XtraEditors.LabelControl labelGridXDistanceEditUnit;
        private DevExpress.XtraEditors.LabelControl labelGridYPosEditUnit;
        private DevExpress.XtraEditors.LabelControl labelGridXPosEditUnit;

        private DevExpress.XtraEditors.GroupControl groupControlZoom;
        private DevExpress.XtraEditors.LabelControl labelYMax;
        private DevExpress.XtraEditors.LabelControl labelXMax;
        private DevExpress.XtraEditors.LabelControl labelYMin;
        private DevExpress.XtraEditors.LabelControl labelXMin;

        private DevExpress.XtraEditors.GroupControl groupControlGrid;
        private DevExpress.XtraEditors.LabelControl labelXPos;
        private DevExpress.XtraEditors.LabelControl labelYDist;
        private DevExpress.XtraEditors.LabelControl labelXDist;
        private DevExpress.XtraEditors.LabelControl labelYPos;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        #endregion

        private System.ComponentModel.Container components = null;
        /// <summary>
        /// Re-entrancy guard for OKButton_Click. It is set before validation and cleared at the
        /// end, so a second call that arrives while the error message box is open returns at once.
        /// </summary>
        private bool _OKButtonClickActive= false;

        public EnvelopeCurveZoomAndGridSettingsDialog(IPresentationBase presentation) : base(presentation)
		{
            InitializeComponent();            
        }

        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad (e);

            // set focus on first edit (X lower bound) when dialog manager is called
            // first select edit because focus-set does not work otherwise
            this.SetZoomXMinEdit.Select();
            this.SetZoomXMinEdit.Focus();
        }

        /// <summary>
        /// Keeps the base result for other buttons. Enter on Cancel always runs the cancel handler
        /// and reports the key as handled. Enter with no button, or on OK, runs the OK handler only
        /// when OK is enabled and visible; otherwise the base result is returned unchanged.
        /// </summary>
        protected override bool OnPressEnter(DevExpress.XtraEditors.BaseButton button)
        {
            bool returnValue = base.OnPressEnter(button);

            // Buttons are matched by window handle, so reading Handle creates the handle if it
            // does not exist yet.
            if ((button != null) && (button.Handle == this.cancelButton.Handle))
            {
                returnValue = true;

                // emulate cancel with escape
                CancelButton_Click(null, null);
            }
            else if ((button == null) || (button.Handle == this.OKButton.Handle))
            {
                // emulate OK only if the button is usable
                if (this.OKButton.Enabled && this.OKButton.Visible)
                {
                    returnValue = true;

                    // emulate OK click
                    OKButton_Click(null, null);
                }
            }

            return returnValue;
        }

        #region Implementation PelnoLorBaseDialog
        /// <summary>
        /// The title comes from localized resources rather than from the designer Text set in
        /// InitializeComponent.
        /// </summary>
        protected override LocalizedString OnGetTitle()
        {
            return EnvelopeCurveResources.GUInterface.Dialogs.Title.ZoomGridSettings;
        }
        #endregion

        #region InitializeComponents
        /// <summary>
        /// Builds the layout with fixed pixel positions. Label and button texts set here are
        /// defaults that SetLanguage replaces. The four grid edits start disabled to match the
        /// unchecked box, and every spin edit starts at 0 with the "f" fixed-point mask. KeyPreview
        /// lets the form see key presses before the focused control does.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupControlZoom = new DevExpress.XtraEditors.GroupControl();
            this.labelYMax = new DevExpress.XtraEditors.LabelControl();
            this.labelXMax = new DevExpress.XtraEditors.LabelControl();
            this.labelZoomYMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.SetZoomYMaxEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SetZoomYMinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelYMin = new DevExpress.XtraEditors.LabelControl();
            this.labelZoomXMaxUnit = new DevExpress.XtraEditors.LabelControl();
            this.SetZoomXMaxEdit = new DevExpress.XtraEditors.SpinEdit();
            this.SetZoomXMinEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelXMin = new DevExpress.XtraEditors.LabelControl();
            this.labelZoomXMinUnit = new DevExpress.XtraEditors.LabelControl();
            this.labelZoomYMinUnit = new DevExpress.XtraEditors.LabelControl();
            this.groupControlGrid = new DevExpress.XtraEditors.GroupControl();
            this.SetGridUserDefinedCheck = new DevExpress.XtraEditors.CheckEdit();
            this.labelXPos = new DevExpress.XtraEditors.LabelControl();
            this.labelGridYDistanceEditUnit = new DevExpress.XtraEditors.LabelControl();
            this.SetGridYDistanceEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelYDist = new DevExpress.XtraEditors.LabelControl();
            this.labelGridXDistanceEditUnit = new DevExpress.XtraEditors.LabelControl();
            this.SetGridXDistanceEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelXDist = new DevExpress.XtraEditors.LabelControl();
            this.labelYPos = new DevExpress.XtraEditors.LabelControl();
            this.SetGridYPosEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelGridYPosEditUnit = new DevExpress.XtraEditors.LabelControl();
            this.SetGridXPosEdit = new DevExpress.XtraEditors.SpinEdit();
            this.labelGridXPosEditUnit = new DevExpress.XtraEditors.LabelControl();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.OKButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlZoom)).BeginInit();
            this.groupControlZoom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomYMaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomYMinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomXMaxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomXMinEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlGrid)).BeginInit();
            this.groupControlGrid.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridUserDefinedCheck.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridYDistanceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridXDistanceEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridYPosEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridXPosEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControlZoom
            // 
            this.groupControlZoom.Controls.Add(this.labelYMax);
            this.groupControlZoom.Controls.Add(this.labelXMax);
            this.groupControlZoom.Controls.Add(this.labelZoomYMaxUnit);
            this.groupControlZoom.Controls.Add(this.SetZoomYMaxEdit);
            this.groupControlZoom.Controls.Add(this.SetZoomYMinEdit);
            this.groupControlZoom.Controls.Add(this.labelYMin);
            this.groupControlZoom.Controls.Add(this.labelZoomXMaxUnit);
            this.groupControlZoom.Controls.Add(this.SetZoomXMaxEdit);
            this.groupControlZoom.Controls.Add(this.SetZoomXMinEdit);
            this.groupControlZoom.Controls.Add(this.labelXMin);
            this.groupControlZoom.Controls.Add(this.labelZoomXMinUnit);
            this.groupControlZoom.Controls.Add(this.labelZoomYMinUnit);
            this.groupControlZoom.Location = new System.Drawing.Point(0, 0);
            this.groupControlZoom.Name = "groupControlZoom";
            this.groupControlZoom.Size = new System.Drawing.Size(440, 96);
            this.groupControlZoom.TabIndex = 0;
            this.groupControlZoom.Text = "Zoom Area";
            // 
            // labelYMax
            // 
            this.labelYMax.Location = new System.Drawing.Point(216, 66);
            this.labelYMax.Name = "labelYMax";
            this.labelYMax.Size = new System.Drawing.Size(72, 16);
            this.labelYMax.TabIndex = 9;
            this.labelYMax.Text = "Y Max:";
            // 
            // labelXMax
            // 
            this.labelXMax.Location = new System.Drawing.Point(216, 34);
            this.labelXMax.Name = "labelXMax";
            this.labelXMax.Size = new System.Drawing.Size(72, 16);
            this.labelXMax.TabIndex = 3;
            this.labelXMax.Text = "X Max:";
            // 
            // labelZoomYMaxUnit
            // 
            this.labelZoomYMaxUnit.Location = new System.Drawing.Point(400, 66);
            this.labelZoomYMaxUnit.Name = "labelZoomYMaxUnit";
            this.labelZoomYMaxUnit.Size = new System.Drawing.Size(32, 16);
            this.labelZoomYMaxUnit.TabIndex = 11;
            this.labelZoomYMaxUnit.Text = "[dB]";
            // 
            // SetZoomYMaxEdit
            // 
            this.SetZoomYMaxEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetZoomYMaxEdit.Location = new System.Drawing.Point(304, 64);
            this.SetZoomYMaxEdit.Name = "SetZoomYMaxEdit";
            this.SetZoomYMaxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetZoomYMaxEdit.Properties.Mask.EditMask = "f";
            this.SetZoomYMaxEdit.Size = new System.Drawing.Size(88, 20);
            this.SetZoomYMaxEdit.TabIndex = 10;
            // 
            // SetZoomYMinEdit
            // 
            this.SetZoomYMinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetZoomYMinEdit.Location = new System.Drawing.Point(80, 64);
            this.SetZoomYMinEdit.Name = "SetZoomYMinEdit";
            this.SetZoomYMinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetZoomYMinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SetZoomYMinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SetZoomYMinEdit.Properties.Mask.EditMask = "f";
            this.SetZoomYMinEdit.Size = new System.Drawing.Size(88, 20);
            this.SetZoomYMinEdit.TabIndex = 7;
            // 
            // labelYMin
            // 
            this.labelYMin.Location = new System.Drawing.Point(16, 66);
            this.labelYMin.Name = "labelYMin";
            this.labelYMin.Size = new System.Drawing.Size(56, 16);
            this.labelYMin.TabIndex = 6;
            this.labelYMin.Text = "Y Min:";
            // 
            // labelZoomXMaxUnit
            // 
            this.labelZoomXMaxUnit.Location = new System.Drawing.Point(400, 34);
            this.labelZoomXMaxUnit.Name = "labelZoomXMaxUnit";
            this.labelZoomXMaxUnit.Size = new System.Drawing.Size(32, 16);
            this.labelZoomXMaxUnit.TabIndex = 5;
            this.labelZoomXMaxUnit.Text = "[m]";
            // 
            // SetZoomXMaxEdit
            // 
            this.SetZoomXMaxEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetZoomXMaxEdit.Location = new System.Drawing.Point(304, 32);
            this.SetZoomXMaxEdit.Name = "SetZoomXMaxEdit";
            this.SetZoomXMaxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetZoomXMaxEdit.Properties.Mask.EditMask = "f";
            this.SetZoomXMaxEdit.Size = new System.Drawing.Size(88, 20);
            this.SetZoomXMaxEdit.TabIndex = 4;
            // 
            // SetZoomXMinEdit
            // 
            this.SetZoomXMinEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetZoomXMinEdit.Location = new System.Drawing.Point(80, 32);
            this.SetZoomXMinEdit.Name = "SetZoomXMinEdit";
            this.SetZoomXMinEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetZoomXMinEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SetZoomXMinEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.SetZoomXMinEdit.Properties.Mask.EditMask = "f";
            this.SetZoomXMinEdit.Size = new System.Drawing.Size(88, 20);
            this.SetZoomXMinEdit.TabIndex = 1;
            // 
            // labelXMin
            // 
            this.labelXMin.Location = new System.Drawing.Point(16, 34);
            this.labelXMin.Name = "labelXMin";
            this.labelXMin.Size = new System.Drawing.Size(56, 16);
            this.labelXMin.TabIndex = 0;
            this.labelXMin.Text = "X Min:";
            // 
            // labelZoomXMinUnit
            // 
            this.labelZoomXMinUnit.Location = new System.Drawing.Point(176, 34);
            this.labelZoomXMinUnit.Name = "labelZoomXMinUnit";
            this.labelZoomXMinUnit.Size = new System.Drawing.Size(32, 16);
            this.labelZoomXMinUnit.TabIndex = 2;
            this.labelZoomXMinUnit.Text = "[m]";
            // 
            // labelZoomYMinUnit
            // 
            this.labelZoomYMinUnit.Location = new System.Drawing.Point(176, 66);
            this.labelZoomYMinUnit.Name = "labelZoomYMinUnit";
            this.labelZoomYMinUnit.Size = new System.Drawing.Size(32, 16);
            this.labelZoomYMinUnit.TabIndex = 8;
            this.labelZoomYMinUnit.Text = "[dB]";
            // 
            // groupControlGrid
            // 
            this.groupControlGrid.Controls.Add(this.SetGridUserDefinedCheck);
            this.groupControlGrid.Controls.Add(this.labelXPos);
            this.groupControlGrid.Controls.Add(this.labelGridYDistanceEditUnit);
            this.groupControlGrid.Controls.Add(this.SetGridYDistanceEdit);
            this.groupControlGrid.Controls.Add(this.labelYDist);
            this.groupControlGrid.Controls.Add(this.labelGridXDistanceEditUnit);
            this.groupControlGrid.Controls.Add(this.SetGridXDistanceEdit);
            this.groupControlGrid.Controls.Add(this.labelXDist);
            this.groupControlGrid.Controls.Add(this.labelYPos);
            this.groupControlGrid.Controls.Add(this.SetGridYPosEdit);
            this.groupControlGrid.Controls.Add(this.labelGridYPosEditUnit);
            this.groupControlGrid.Controls.Add(this.SetGridXPosEdit);
            this.groupControlGrid.Controls.Add(this.labelGridXPosEditUnit);
            this.groupControlGrid.Location = new System.Drawing.Point(0, 96);
            this.groupControlGrid.Name = "groupControlGrid";
            this.groupControlGrid.Size = new System.Drawing.Size(440, 128);
            this.groupControlGrid.TabIndex = 1;
            this.groupControlGrid.Text = "Grid";
            // 
            // SetGridUserDefinedCheck
            // 
            this.SetGridUserDefinedCheck.Location = new System.Drawing.Point(16, 32);
            this.SetGridUserDefinedCheck.Name = "SetGridUserDefinedCheck";
            this.SetGridUserDefinedCheck.Properties.Caption = "User defined";
            this.SetGridUserDefinedCheck.Size = new System.Drawing.Size(168, 19);
            this.SetGridUserDefinedCheck.TabIndex = 0;
            this.SetGridUserDefinedCheck.CheckedChanged += new System.EventHandler(this.SetGridUserDefinedCheck_CheckedChanged);
            // 
            // labelXPos
            // 
            this.labelXPos.Location = new System.Drawing.Point(16, 66);
            this.labelXPos.Name = "labelXPos";
            this.labelXPos.Size = new System.Drawing.Size(56, 16);
            this.labelXPos.TabIndex = 1;
            this.labelXPos.Text = "X Position:";
            // 
            // labelGridYDistanceEditUnit
            // 
            this.labelGridYDistanceEditUnit.Location = new System.Drawing.Point(400, 98);
            this.labelGridYDistanceEditUnit.Name = "labelGridYDistanceEditUnit";
            this.labelGridYDistanceEditUnit.Size = new System.Drawing.Size(32, 16);
            this.labelGridYDistanceEditUnit.TabIndex = 12;
            this.labelGridYDistanceEditUnit.Text = "[dB]";
            // 
            // SetGridYDistanceEdit
            // 
            this.SetGridYDistanceEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetGridYDistanceEdit.Enabled = false;
            this.SetGridYDistanceEdit.Location = new System.Drawing.Point(304, 96);
            this.SetGridYDistanceEdit.Name = "SetGridYDistanceEdit";
            this.SetGridYDistanceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetGridYDistanceEdit.Properties.Mask.EditMask = "f";
            this.SetGridYDistanceEdit.Size = new System.Drawing.Size(88, 20);
            this.SetGridYDistanceEdit.TabIndex = 11;
            // 
            // labelYDist
            // 
            this.labelYDist.Location = new System.Drawing.Point(216, 98);
            this.labelYDist.Name = "labelYDist";
            this.labelYDist.Size = new System.Drawing.Size(80, 16);
            this.labelYDist.TabIndex = 10;
            this.labelYDist.Text = "Y Distance:";
            // 
            // labelGridXDistanceEditUnit
            // 
            this.labelGridXDistanceEditUnit.Location = new System.Drawing.Point(400, 66);
            this.labelGridXDistanceEditUnit.Name = "labelGridXDistanceEditUnit";
            this.labelGridXDistanceEditUnit.Size = new System.Drawing.Size(24, 16);
            this.labelGridXDistanceEditUnit.TabIndex = 6;
            this.labelGridXDistanceEditUnit.Text = "[m]";
            // 
            // SetGridXDistanceEdit
            // 
            this.SetGridXDistanceEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetGridXDistanceEdit.Enabled = false;
            this.SetGridXDistanceEdit.Location = new System.Drawing.Point(304, 64);
            this.SetGridXDistanceEdit.Name = "SetGridXDistanceEdit";
            this.SetGridXDistanceEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetGridXDistanceEdit.Properties.Mask.EditMask = "f";
            this.SetGridXDistanceEdit.Size = new System.Drawing.Size(88, 20);
            this.SetGridXDistanceEdit.TabIndex = 5;
            // 
            // labelXDist
            // 
            this.labelXDist.Location = new System.Drawing.Point(216, 66);
            this.labelXDist.Name = "labelXDist";
            this.labelXDist.Size = new System.Drawing.Size(80, 16);
            this.labelXDist.TabIndex = 4;
            this.labelXDist.Text = "X Distance:";
            // 
            // labelYPos
            // 
            this.labelYPos.Location = new System.Drawing.Point(16, 98);
            this.labelYPos.Name = "labelYPos";
            this.labelYPos.Size = new System.Drawing.Size(56, 16);
            this.labelYPos.TabIndex = 7;
            this.labelYPos.Text = "Y Position:";
            // 
            // SetGridYPosEdit
            // 
            this.SetGridYPosEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetGridYPosEdit.Enabled = false;
            this.SetGridYPosEdit.Location = new System.Drawing.Point(80, 96);
            this.SetGridYPosEdit.Name = "SetGridYPosEdit";
            this.SetGridYPosEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetGridYPosEdit.Properties.Mask.EditMask = "f";
            this.SetGridYPosEdit.Size = new System.Drawing.Size(88, 20);
            this.SetGridYPosEdit.TabIndex = 8;
            // 
            // labelGridYPosEditUnit
            // 
            this.labelGridYPosEditUnit.Location = new System.Drawing.Point(176, 98);
            this.labelGridYPosEditUnit.Name = "labelGridYPosEditUnit";
            this.labelGridYPosEditUnit.Size = new System.Drawing.Size(32, 16);
            this.labelGridYPosEditUnit.TabIndex = 9;
            this.labelGridYPosEditUnit.Text = "[dB]";
            // 
            // SetGridXPosEdit
            // 
            this.SetGridXPosEdit.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.SetGridXPosEdit.Enabled = false;
            this.SetGridXPosEdit.Location = new System.Drawing.Point(80, 64);
            this.SetGridXPosEdit.Name = "SetGridXPosEdit";
            this.SetGridXPosEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.SetGridXPosEdit.Properties.Mask.EditMask = "f";
            this.SetGridXPosEdit.Size = new System.Drawing.Size(88, 20);
            this.SetGridXPosEdit.TabIndex = 2;
            // 
            // labelGridXPosEditUnit
            // 
            this.labelGridXPosEditUnit.Location = new System.Drawing.Point(176, 66);
            this.labelGridXPosEditUnit.Name = "labelGridXPosEditUnit";
            this.labelGridXPosEditUnit.Size = new System.Drawing.Size(32, 16);
            this.labelGridXPosEditUnit.TabIndex = 3;
            this.labelGridXPosEditUnit.Text = "[m]";
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(336, 232);
            this.cancelButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.cancelButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(80, 23);
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "&Cancel";
            this.cancelButton.Click += new System.EventHandler(this.CancelButton_Click);
            // 
            // OKButton
            // 
            this.OKButton.Location = new System.Drawing.Point(240, 232);
            this.OKButton.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.OKButton.LookAndFeel.UseDefaultLookAndFeel = false;
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(80, 23);
            this.OKButton.TabIndex = 2;
            this.OKButton.Text = "&OK";
            this.OKButton.Click += new System.EventHandler(this.OKButton_Click);
            // 
            // EnvelopeCurveZoomAndGridSettingsDialog
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 14);
            this.ClientSize = new System.Drawing.Size(432, 261);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.groupControlGrid);
            this.Controls.Add(this.groupControlZoom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.Name = "EnvelopeCurveZoomAndGridSettingsDialog";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Zoom and Grid Settings";
            ((System.ComponentModel.ISupportInitialize)(this.groupControlZoom)).EndInit();
            this.groupControlZoom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomYMaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomYMinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomXMaxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetZoomXMinEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControlGrid)).EndInit();
            this.groupControlGrid.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.SetGridUserDefinedCheck.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridYDistanceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridXDistanceEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridYPosEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SetGridXPosEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #region Implementation of IPresentationZoomAndGridSettingsDialog
        /// <summary>
        /// Reports whether CurrentDisplayRange has been read. Because OK validation reads it, this
        /// is true after any OK click, even one that fails validation.
        /// </summary>
        public bool HasCurrentDisplayRangeChanged
        {
            get 
            {
                return _HasCurrentDisplayRangeChanged;
            }
        }
        #region Units
        /// <summary>
        /// Write-only property. The same unit text goes to both X zoom labels and to both X grid
        /// labels; YUnit does the same for the Y labels.
        /// </summary>
        public string XUnit
        {
            set
            {
                this.labelZoomXMaxUnit.Text = value;
                this.labelZoomXMinUnit.Text = value;
                this.labelGridXDistanceEditUnit.Text = value;
                this.labelGridXPosEditUnit.Text = value;
            }
        }

        public string YUnit
        {
            set
            {
                this.labelZoomYMaxUnit.Text = value;
                this.labelZoomYMinUnit.Text = value;
                this.labelGridYDistanceEditUnit.Text = value;
                this.labelGridYPosEditUnit.Text = value;
            }
        }
        #endregion
        /// <summary>
        /// The getter converts each spin edit's decimal to a double using the invariant culture,
        /// then narrows it to a float in a new object. The setter converts the floats back to
        /// decimals, so 0.5f becomes 0.5m. X maps to Echo and Y maps to Amplitude.
        /// </summary>
        public DiagramDisplayRange CurrentDisplayRange
        {
            get 
            { 
                // This flag is set as a side effect of reading, so any code that reads this
                // property marks the range as changed.
                _HasCurrentDisplayRangeChanged = true;
                DiagramDisplayRange _DiagramDisplayRange = new DiagramDisplayRange();
                _DiagramDisplayRange.EchoLower = (float)Convert.ToDouble(SetZoomXMinEdit.Value, NumberFormatInfo.InvariantInfo);
                _DiagramDisplayRange.EchoUpper = (float)Convert.ToDouble(SetZoomXMaxEdit.Value, NumberFormatInfo.InvariantInfo);
                _DiagramDisplayRange.AmplitudeLower = (float)Convert.ToDouble(SetZoomYMinEdit.Value, NumberFormatInfo.InvariantInfo);
                _DiagramDisplayRange.AmplitudeUpper = (float)Convert.ToDouble(SetZoomYMaxEdit.Value, NumberFormatInfo.InvariantInfo);
                return _DiagramDisplayRange; 
            }
            set
            {
                SetZoomXMinEdit.Value = Convert.ToDecimal(value.EchoLower, NumberFormatInfo.InvariantInfo);
                SetZoomXMaxEdit.Value = Convert.ToDecimal(value.EchoUpper, NumberFormatInfo.InvariantInfo);
                SetZoomYMinEdit.Value = Convert.ToDecimal(value.AmplitudeLower, NumberFormatInfo.InvariantInfo);
                SetZoomYMaxEdit.Value = Convert.ToDecimal(value.AmplitudeUpper, NumberFormatInfo.InvariantInfo);                
            }
        }

        /// <summary>
        /// Uses the same decimal/float mapping as CurrentDisplayRange, with Pos and Dist for each
        /// axis. Values are read even while the grid edits are disabled.
        /// </summary>
        public DiagramGridSettings GridSettings
        {
            get
            {
                DiagramGridSettings _DiagramGridSettings = new DiagramGridSettings();
                _DiagramGridSettings.EchoPos = (float)Convert.ToDouble(SetGridXPosEdit.Value, NumberFormatInfo.InvariantInfo);
                _DiagramGridSettings.EchoDist = (float)Convert.ToDouble(SetGridXDistanceEdit.Value, NumberFormatInfo.InvariantInfo);
                _DiagramGridSettings.AmplitudePos = (float)Convert.ToDouble(SetGridYPosEdit.Value, NumberFormatInfo.InvariantInfo);
                _DiagramGridSettings.AmplitudeDist = (float)Convert.ToDouble(SetGridYDistanceEdit.Value, NumberFormatInfo.InvariantInfo);
                return _DiagramGridSettings;
            }
            set
            {
                SetGridXPosEdit.Value = Convert.ToDecimal(value.EchoPos, NumberFormatInfo.InvariantInfo);
                SetGridXDistanceEdit.Value = Convert.ToDecimal(value.EchoDist, NumberFormatInfo.InvariantInfo);
                SetGridYPosEdit.Value = Convert.ToDecimal(value.AmplitudePos, NumberFormatInfo.InvariantInfo);
                SetGridYDistanceEdit.Value = Convert.ToDecimal(value.AmplitudeDist, NumberFormatInfo.InvariantInfo);
            }
        }

        public bool IsUsingCustomGridRange
        {
            get
            {
                // Convert.ToBoolean on the enum uses its underlying value: Unchecked (0) gives
                // false, while Checked and Indeterminate both give true.
                return Convert.ToBoolean(SetGridUserDefinedCheck.CheckState);
            }
            set
            {
                // Changing CheckState raises CheckedChanged, which enables or disables the grid
                // edits to match.
                if (value == true)
                {
                    SetGridUserDefinedCheck.CheckState = CheckState.Checked;
                }
                else
                {
                    SetGridUserDefinedCheck.CheckState = CheckState.Unchecked;
                }
            }
        }
        #endregion

		#region ISupportLanguage Members
		/// <summary>
		/// Replaces the designer default texts with strings from the resource manager for the zoom
		/// group, the grid group, their labels, the check box caption and both buttons.
		/// </summary>
		public void SetLanguage(IResourceManager resourceManager, CultureInfo cultureInfo)
		{
            // zoom
            this.groupControlZoom.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.ZoomAreaGroupLabel);

            this.labelXMin.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.LowerXLabel);
            this.labelXMax.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.UpperXLabel);
            this.labelYMin.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.LowerYLabel);
            this.labelYMax.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.UpperYLabel);
            
            // grid
            this.groupControlGrid.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.GridGroupLabel);

            // grid settings
            this.SetGridUserDefinedCheck.Properties.Caption = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.UserDefinedLabel);

            this.labelXPos.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.PositionXLabel);
            this.labelXDist.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.DistanceXLabel);
            this.labelYPos.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.PositionYLabel);
            this.labelYDist.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.GridSettings.DistanceYLabel);


            // OKButton
            this.OKButton.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Ok);
            this.cancelButton.Text = resourceManager.GetString (EnvelopeCurveResources.GUInterface.Dialogs.Buttons.Cancel);
		}
		#endregion

		#region Event handler methods
        /// <summary>
        /// Acts only when the sender is a CheckEdit; any other sender leaves the edit states
        /// unchanged.
        /// </summary>
        private void SetGridUserDefinedCheck_CheckedChanged(object sender, System.EventArgs e)
        {
            DevExpress.XtraEditors.CheckEdit checkEdit = sender as DevExpress.XtraEditors.CheckEdit;
            if (checkEdit != null)
            {
                bool isChecked = checkEdit.Checked;

                // change enable state of all grid setting edits
                SetGridXPosEdit.Enabled = isChecked;
                SetGridXDistanceEdit.Enabled = isChecked;

                SetGridYPosEdit.Enabled = isChecked;
                SetGridYDistanceEdit.Enabled = isChecked;
            }
        }

        /// <summary>
        /// Resets DialogResult to None first, so a failed validation leaves the dialog open. The
        /// checks run in a fixed order and the first failure sets the message. The X span is
        /// checked against its min and max, then the Y span, then the grid distances, but only when
        /// the user-defined grid is checked. Grid positions are never checked. On success, the
        /// result becomes OK and the form closes.
        /// </summary>
        private void OKButton_Click(object sender, EventArgs e)
        {
            string errorString = string.Empty;
            bool noError = false;

            // reset dialog result (in case we show error messages)
            DialogResult = DialogResult.None;

            // handle button click only once
            if (true == this._OKButtonClickActive)
            {
                return;
            }
            this._OKButtonClickActive = true;

			// check new Zoom and Grid settings here
            if (CurrentDisplayRange.EchoUpper - CurrentDisplayRange.EchoLower < MinXResulotion)
            {
                errorString = "Range in X direction is too small.";
            }
            else if (CurrentDisplayRange.EchoUpper - CurrentDisplayRange.EchoLower > MaxXResulotion)
            {
                errorString = "Range in X Direction is too large.";
            }
            else if (CurrentDisplayRange.AmplitudeUpper - CurrentDisplayRange.AmplitudeLower < MinYResulotion)
            {
                errorString = "Range in Y direction is too small.";
            }
            else if (CurrentDisplayRange.AmplitudeUpper - CurrentDisplayRange.AmplitudeLower > MaxYResulotion)
            {
                errorString = "Range in Y direction is too large.";
            }

            else if (SetGridUserDefinedCheck.CheckState == CheckState.Checked) // check when user has defined own grid
            {
                if (GridSettings.EchoDist < MinXResulotion)
                {
                    errorString = "Distance in X direction is too small.";
                }
                else if (GridSettings.AmplitudeDist < MinYResulotion)
                {
                    errorString = "Distance in Y direction is too small.";
                }
                else
                {
                    noError = true;
                }
            }
            else
            {
                noError = true;
            }

			// display error message if there is an error
            if (false == noError)
            {
                // DialogResult is still None here, so the dialog stays open after the message box
                // is closed and the user can correct the input.
                MessageBox.Show(errorString, "Envelope Curve Editor", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
            else
            {
                DialogResult = DialogResult.OK;
                Close();
            }

            // Cleared on both paths so that a later click is handled again after an error.
            this._OKButtonClickActive = false;
        }

        /// <summary>
        /// Sets Cancel and closes the form without reading or validating any edits.
        /// </summary>
        private void CancelButton_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
		#endregion
    }
}
