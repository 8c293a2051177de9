/*
 * Hosts a DevExpress user control where the user picks a comparison mode and two datasets, starts
 * or cancels a comparison, and browses the result as a three-column tree of item labels and the
 * two datasets' values. User actions leave the panel as events: mode selection, file selection,
 * compare, cancel and display data. A presenter drives the panel back through
 * SignalStateMachineTransition, ProgressNotification and DisplayComparisonResult, and each of
 * these re-posts itself to the UI thread when called from another thread. InitializeLocalization
 * has to run before the user changes mode or a result is shown, because it sets the resource
 * manager, the mode list and the parity images those paths depend on. The last displayed container
 * is kept in _DisplayCache, so the filter check boxes can rebuild the tree from its unfiltered
 * children without a new comparison. _HeaderLineCount tracks the tallest column caption so the
 * header row can be sized to fit it.
 */
#region using

using System;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Localization;
using DevExpress.XtraTreeList.Menu;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraTreeList.Nodes.Operations;
using DevExpress.XtraTreeList.StyleFormatConditions;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service.ComparisonTree;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Service;
using ZenbeFen.Components.CoDIABased.DatasetComparison.Filter;

#endregion using

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel
{
    /// <summary>
    /// Implements the comparison panel that is shown in the tab folder.
    /// </summary>
    public class CompareMainPanelDx : DevExpress.XtraEditors.XtraUserControl,
        IComparisonGuiPanel, IComparisonPrintDataProvider
    {
        /// <summary>
        /// Height of the header line for layouting.
        /// </summary>
        private const int _HeaderLineHeight = 13;

        /// <summary>
        /// Offset for the header height.
        /// </summary>
        private const int _HeaderHeightOffset = _HeaderLineHeight - 5;

        #region Controlles

        /// <summary>
        /// Filled by InitializeLocalization in a fixed order (equal, non-parity, not comparable,
        /// dynamic). GetParityImageIndex returns positions in that order, so the two must change
        /// together. It is created with the components container, so Dispose releases it through
        /// that container.
        /// </summary>
        private System.Windows.Forms.ImageList _ParityImageList;
        private DevExpress.XtraEditors.ComboBoxEdit _ModeSelectionComboBoxEdit;
        private DevExpress.XtraEditors.LabelControl _ModeLabel;
        private DevExpress.XtraEditors.LabelControl _Dataset1Label;
        private DevExpress.XtraEditors.LabelControl _Dataset2Label;
        private DevExpress.XtraEditors.SimpleButton _CompareButton;
        private DevExpress.XtraEditors.SimpleButton _CancelButton;
        private DevExpress.XtraTreeList.TreeList _ComparisonTreeList;
        private DevExpress.XtraEditors.GroupControl _DatasetSelectionGroupControl;
        private DevExpress.XtraEditors.GroupControl _BottomButtonsGroupControl;
        private DevExpress.XtraEditors.ButtonEdit _Dataset1ButtonEdit;
        private DevExpress.XtraEditors.ButtonEdit _Dataset2ButtonEdit;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn1;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn2;
        private DevExpress.XtraTreeList.Columns.TreeListColumn treeListColumn3;
        private DevExpress.XtraEditors.ProgressBarControl _ProgressBarControl;
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.LabelControl _ProgressMessageLabel;
        /// <summary>
        /// One dialog instance serves both dataset buttons. The initial directory and file filter
        /// set in the constructor therefore apply to both, and RestoreDirectory keeps the process's
        /// current directory unchanged after each dialog.
        /// </summary>
        private System.Windows.Forms.OpenFileDialog openFileDialog = new System.Windows.Forms.OpenFileDialog();
        private DevExpress.XtraEditors.GroupControl _FilterSelectionGroupControl;
        private DevExpress.XtraEditors.CheckEdit _ShowDifferencesCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _ShowEqualCheckEdit;
        private DevExpress.XtraEditors.CheckEdit _ShowNonCompCheckEdit;
        private DevExpress.XtraEditors.LabelControl _ShowLabel;
        /// <summary>
        /// Holds the last container passed to DisplayComparisonResult, unfiltered. It stays null
        /// until a result is shown, and it is reset to null by a new compare or by the reset state.
        /// Both filter handlers do nothing while it is null.
        /// </summary>
        private ComparisonTreeContainer _DisplayCache;
        private IResourceManager _ResourceManager;
        /// <summary>
        /// Holds the file last picked with the second dataset's button. The mode handler reads it
        /// to re-offer that file as dataset 2 when switching between file-based modes. Modes
        /// without a file dataset, and the reset path, clear it.
        /// </summary>
        private System.IO.FileInfo _File1SelectionBuffer;
        /// <summary>
        /// Largest number of lines in any column caption composed since the last reset. It only
        /// grows inside GetColumnCaption, so with two captions the header fits the taller one.
        /// </summary>
        private int _HeaderLineCount;
        private CheckEdit _ShowOnlyDiffFilterCheckEdit;
        #endregion Controlles

        #region Construction

        /// <summary>
        /// Constructs a main panel.
        /// </summary>
        public CompareMainPanelDx()
        {
            // Required designer variable.
            InitializeComponent();

            // Start with no buffered file and no header lines, so the first result sizes the
            // header from zero.
            _File1SelectionBuffer = null;
            _HeaderLineCount = 0;
            // Treelist header column initialization
            this.treeListColumn1.Caption = string.Empty;
            // The designer texts are placeholders. The value columns get real captions only when a
            // result is displayed, and the label column gets its caption in
            // InitializeLocalization.
            this.treeListColumn2.Caption = string.Empty;
            this.treeListColumn3.Caption = string.Empty;
            // Empty until the first ProgressNotification.
            _ProgressMessageLabel.Text = string.Empty;

            // With all three check boxes checked, DisplayComparisonResult skips its first filter
            // pass by default. Setting Checked here fires FilterSettingsChanged, but that handler
            // does nothing because _DisplayCache is still null.
            _ShowDifferencesCheckEdit.Checked = true;
            _ShowEqualCheckEdit.Checked = true;
            _ShowNonCompCheckEdit.Checked = true;
            // The only-differences filter starts off, so a first result is shown without that
            // extra pass.
            _ShowOnlyDiffFilterCheckEdit.Checked = false;
            _DisplayCache = null;

            // Default folder of save/restore data sets
            openFileDialog.InitialDirectory = MakeProposedDirectory();

            #region save/restore file extensions
            // Only save/restore files with this extension are listed in both file dialogs.
            openFileDialog.Filter = "Save/restore files (*.deh)|*.deh";
            // Single selection means each button yields exactly one FileName, which the click
            // handlers wrap in a FileInfo.
            openFileDialog.FilterIndex = 2;
            openFileDialog.RestoreDirectory = true;
            openFileDialog.Multiselect = false;
            #endregion save/restore file extensions

            // @MasterDictionaryFilter: Because of the still experimental state
            // we do not show master dictionary filter.
            _FilterSelectionGroupControl.Visible = false;
            // The hidden filter group leaves a gap, which the tree grows upward to fill. With the
            // designer values the gap is 155 − 112 = 43, so the tree moves to top 112 and its
            // height becomes 309 + 43 = 352.
            int addedHeight = _ComparisonTreeList.Top - _FilterSelectionGroupControl.Top;
            _ComparisonTreeList.Top = _FilterSelectionGroupControl.Top;
            _ComparisonTreeList.Height += addedHeight;
        }

        /// <summary>
        /// Dispose of resources
        /// </summary>
        /// <param name="disposing">Indicates object will be destroy yet not the resources</param>
        protected override void Dispose(bool disposing)
        {
            // Only on an explicit dispose is the components container released, along with the
            // image list it owns. Child controls are disposed by the base class through the
            // Controls collection.
            if (disposing)
                if (components != null)
                    components.Dispose( );
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Initialize the components to desired appearance. 
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this._ModeSelectionComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this._ModeLabel = new DevExpress.XtraEditors.LabelControl();
            this._ParityImageList = new System.Windows.Forms.ImageList(this.components);
            this._Dataset1Label = new DevExpress.XtraEditors.LabelControl();
            this._Dataset2Label = new DevExpress.XtraEditors.LabelControl();
            this._CompareButton = new DevExpress.XtraEditors.SimpleButton();
            this._CancelButton = new DevExpress.XtraEditors.SimpleButton();
            this._ComparisonTreeList = new DevExpress.XtraTreeList.TreeList();
            this.treeListColumn1 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn2 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.treeListColumn3 = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this._DatasetSelectionGroupControl = new DevExpress.XtraEditors.GroupControl();
            this._Dataset2ButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._Dataset1ButtonEdit = new DevExpress.XtraEditors.ButtonEdit();
            this._BottomButtonsGroupControl = new DevExpress.XtraEditors.GroupControl();
            this._ShowOnlyDiffFilterCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ProgressMessageLabel = new DevExpress.XtraEditors.LabelControl();
            this._ProgressBarControl = new DevExpress.XtraEditors.ProgressBarControl();
            this._FilterSelectionGroupControl = new DevExpress.XtraEditors.GroupControl();
            this._ShowLabel = new DevExpress.XtraEditors.LabelControl();
            this._ShowNonCompCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ShowEqualCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this._ShowDifferencesCheckEdit = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this._ModeSelectionComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ComparisonTreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._DatasetSelectionGroupControl)).BeginInit();
            this._DatasetSelectionGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._Dataset2ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._Dataset1ButtonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._BottomButtonsGroupControl)).BeginInit();
            this._BottomButtonsGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ShowOnlyDiffFilterCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProgressBarControl.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._FilterSelectionGroupControl)).BeginInit();
            this._FilterSelectionGroupControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this._ShowNonCompCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowEqualCheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowDifferencesCheckEdit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // _ModeSelectionComboBoxEdit
            // 
            this._ModeSelectionComboBoxEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._ModeSelectionComboBoxEdit.EditValue = "";
            this._ModeSelectionComboBoxEdit.Location = new System.Drawing.Point(88, 14);
            this._ModeSelectionComboBoxEdit.Name = "_ModeSelectionComboBoxEdit";
            this._ModeSelectionComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this._ModeSelectionComboBoxEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._ModeSelectionComboBoxEdit.Size = new System.Drawing.Size(376, 20);
            this._ModeSelectionComboBoxEdit.TabIndex = 0;
            this._ModeSelectionComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.ModeSelectionComboBoxEdit_SelectedIndexChanged);
            // 
            // _ModeLabel
            // 
            this._ModeLabel.Appearance.Options.UseTextOptions = true;
            this._ModeLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ModeLabel.Location = new System.Drawing.Point(8, 17);
            this._ModeLabel.Name = "_ModeLabel";
            this._ModeLabel.TabIndex = 1;
            this._ModeLabel.Text = "Mode";
            // 
            // _ParityImageList
            // 
            this._ParityImageList.ImageSize = new System.Drawing.Size(16, 16);
            this._ParityImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // _Dataset1Label
            // 
            this._Dataset1Label.Appearance.Options.UseTextOptions = true;
            this._Dataset1Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._Dataset1Label.Location = new System.Drawing.Point(8, 43);
            this._Dataset1Label.Name = "_Dataset1Label";
            this._Dataset1Label.TabIndex = 2;
            this._Dataset1Label.Text = "Dataset 1";
            // 
            // _Dataset2Label
            // 
            this._Dataset2Label.Appearance.Options.UseTextOptions = true;
            this._Dataset2Label.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._Dataset2Label.Location = new System.Drawing.Point(8, 69);
            this._Dataset2Label.Name = "_Dataset2Label";
            this._Dataset2Label.TabIndex = 3;
            this._Dataset2Label.Text = "Dataset 2";
            // 
            // _CompareButton
            // 
            this._CompareButton.Location = new System.Drawing.Point(8, 32);
            this._CompareButton.Name = "_CompareButton";
            this._CompareButton.Size = new System.Drawing.Size(88, 23);
            this._CompareButton.TabIndex = 8;
            this._CompareButton.Text = "Compare";
            this._CompareButton.Click += new System.EventHandler(this._CompareButton_Click);
            // 
            // _CancelButton
            // 
            this._CancelButton.Location = new System.Drawing.Point(104, 32);
            this._CancelButton.Name = "_CancelButton";
            this._CancelButton.Size = new System.Drawing.Size(88, 23);
            this._CancelButton.TabIndex = 9;
            this._CancelButton.Text = "Cancel";
            this._CancelButton.Click += new System.EventHandler(this._CancelButton_Click);
            // 
            // _ComparisonTreeList
            // 
            this._ComparisonTreeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._ComparisonTreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.treeListColumn1,
            this.treeListColumn2,
            this.treeListColumn3});
            this._ComparisonTreeList.Location = new System.Drawing.Point(8, 155);
            this._ComparisonTreeList.Name = "_ComparisonTreeList";
            this._ComparisonTreeList.OptionsMenu.EnableColumnMenu = false;
            this._ComparisonTreeList.OptionsMenu.EnableFooterMenu = false;
            this._ComparisonTreeList.OptionsView.ShowIndicator = false;
            this._ComparisonTreeList.Size = new System.Drawing.Size(472, 309);
            this._ComparisonTreeList.TabIndex = 10;
            // 
            // treeListColumn1
            // 
            this.treeListColumn1.Caption = "Column1";
            this.treeListColumn1.FieldName = "treeListColumn1";
            this.treeListColumn1.MinWidth = 46;
            this.treeListColumn1.Name = "treeListColumn1";
            this.treeListColumn1.OptionsColumn.AllowEdit = false;
            this.treeListColumn1.OptionsColumn.AllowMove = false;
            this.treeListColumn1.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn1.OptionsColumn.AllowSort = false;
            this.treeListColumn1.OptionsColumn.ReadOnly = true;
            this.treeListColumn1.VisibleIndex = 0;
            // 
            // treeListColumn2
            // 
            this.treeListColumn2.Caption = "treeListColumn2";
            this.treeListColumn2.FieldName = "treeListColumn2";
            this.treeListColumn2.Name = "treeListColumn2";
            this.treeListColumn2.OptionsColumn.AllowEdit = false;
            this.treeListColumn2.OptionsColumn.AllowMove = false;
            this.treeListColumn2.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn2.OptionsColumn.AllowSort = false;
            this.treeListColumn2.OptionsColumn.ReadOnly = true;
            this.treeListColumn2.VisibleIndex = 1;
            // 
            // treeListColumn3
            // 
            this.treeListColumn3.Caption = "treeListColumn3";
            this.treeListColumn3.FieldName = "treeListColumn3";
            this.treeListColumn3.Name = "treeListColumn3";
            this.treeListColumn3.OptionsColumn.AllowEdit = false;
            this.treeListColumn3.OptionsColumn.AllowMove = false;
            this.treeListColumn3.OptionsColumn.AllowMoveToCustomizationForm = false;
            this.treeListColumn3.OptionsColumn.AllowSort = false;
            this.treeListColumn3.OptionsColumn.ReadOnly = true;
            this.treeListColumn3.VisibleIndex = 2;
            // 
            // _DatasetSelectionGroupControl
            // 
            this._DatasetSelectionGroupControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset2ButtonEdit);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset2Label);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset1Label);
            this._DatasetSelectionGroupControl.Controls.Add(this._ModeSelectionComboBoxEdit);
            this._DatasetSelectionGroupControl.Controls.Add(this._ModeLabel);
            this._DatasetSelectionGroupControl.Controls.Add(this._Dataset1ButtonEdit);
            this._DatasetSelectionGroupControl.Location = new System.Drawing.Point(8, 8);
            this._DatasetSelectionGroupControl.Name = "_DatasetSelectionGroupControl";
            this._DatasetSelectionGroupControl.ShowCaption = false;
            this._DatasetSelectionGroupControl.Size = new System.Drawing.Size(472, 96);
            this._DatasetSelectionGroupControl.TabIndex = 11;
            this._DatasetSelectionGroupControl.Text = "_DatasetSelectionGroupControl";
            // 
            // _Dataset2ButtonEdit
            // 
            this._Dataset2ButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._Dataset2ButtonEdit.Location = new System.Drawing.Point(88, 66);
            this._Dataset2ButtonEdit.Name = "_Dataset2ButtonEdit";
            this._Dataset2ButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this._Dataset2ButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._Dataset2ButtonEdit.Size = new System.Drawing.Size(376, 20);
            this._Dataset2ButtonEdit.TabIndex = 14;
            this._Dataset2ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._Dataset2ButtonEdit_ButtonClick);
            // 
            // _Dataset1ButtonEdit
            // 
            this._Dataset1ButtonEdit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._Dataset1ButtonEdit.Location = new System.Drawing.Point(88, 40);
            this._Dataset1ButtonEdit.Name = "_Dataset1ButtonEdit";
            this._Dataset1ButtonEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis, "", -1, true, false, false, DevExpress.Utils.HorzAlignment.Center, null)});
            this._Dataset1ButtonEdit.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this._Dataset1ButtonEdit.Size = new System.Drawing.Size(376, 20);
            this._Dataset1ButtonEdit.TabIndex = 13;
            this._Dataset1ButtonEdit.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this._Dataset1ButtonEdit_ButtonClick);
            // 
            // _BottomButtonsGroupControl
            // 
            this._BottomButtonsGroupControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._BottomButtonsGroupControl.Controls.Add(this._ShowOnlyDiffFilterCheckEdit);
            this._BottomButtonsGroupControl.Controls.Add(this._ProgressMessageLabel);
            this._BottomButtonsGroupControl.Controls.Add(this._ProgressBarControl);
            this._BottomButtonsGroupControl.Controls.Add(this._CompareButton);
            this._BottomButtonsGroupControl.Controls.Add(this._CancelButton);
            this._BottomButtonsGroupControl.Location = new System.Drawing.Point(8, 472);
            this._BottomButtonsGroupControl.Name = "_BottomButtonsGroupControl";
            this._BottomButtonsGroupControl.ShowCaption = false;
            this._BottomButtonsGroupControl.Size = new System.Drawing.Size(472, 64);
            this._BottomButtonsGroupControl.TabIndex = 12;
            this._BottomButtonsGroupControl.Text = "_BottomButtonsGroupControl";
            // 
            // _ShowOnlyDiffFilterCheckEdit
            // 
            this._ShowOnlyDiffFilterCheckEdit.Location = new System.Drawing.Point(8, 8);
            this._ShowOnlyDiffFilterCheckEdit.Name = "_ShowOnlyDiffFilterCheckEdit";
            this._ShowOnlyDiffFilterCheckEdit.Properties.Caption = "#Show only differences";
            this._ShowOnlyDiffFilterCheckEdit.Size = new System.Drawing.Size(184, 19);
            this._ShowOnlyDiffFilterCheckEdit.TabIndex = 12;
            this._ShowOnlyDiffFilterCheckEdit.CheckedChanged += new System.EventHandler(this.OnlyDiffFilterCheckEdit_CheckedChanged);
            // 
            // _ProgressMessageLabel
            // 
            this._ProgressMessageLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._ProgressMessageLabel.Appearance.Options.UseTextOptions = true;
            this._ProgressMessageLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Bottom;
            this._ProgressMessageLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this._ProgressMessageLabel.Location = new System.Drawing.Point(208, 8);
            this._ProgressMessageLabel.Name = "_ProgressMessageLabel";
            this._ProgressMessageLabel.Size = new System.Drawing.Size(256, 24);
            this._ProgressMessageLabel.TabIndex = 11;
            this._ProgressMessageLabel.Text = "labelControl1";
            // 
            // _ProgressBarControl
            // 
            this._ProgressBarControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._ProgressBarControl.Location = new System.Drawing.Point(200, 37);
            this._ProgressBarControl.Name = "_ProgressBarControl";
            this._ProgressBarControl.Size = new System.Drawing.Size(264, 18);
            this._ProgressBarControl.TabIndex = 10;
            // 
            // _FilterSelectionGroupControl
            // 
            this._FilterSelectionGroupControl.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this._FilterSelectionGroupControl.Controls.Add(this._ShowLabel);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowNonCompCheckEdit);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowEqualCheckEdit);
            this._FilterSelectionGroupControl.Controls.Add(this._ShowDifferencesCheckEdit);
            this._FilterSelectionGroupControl.Location = new System.Drawing.Point(8, 112);
            this._FilterSelectionGroupControl.Name = "_FilterSelectionGroupControl";
            this._FilterSelectionGroupControl.ShowCaption = false;
            this._FilterSelectionGroupControl.Size = new System.Drawing.Size(472, 35);
            this._FilterSelectionGroupControl.TabIndex = 13;
            this._FilterSelectionGroupControl.Text = "Filter options";
            // 
            // _ShowLabel
            // 
            this._ShowLabel.Appearance.Options.UseTextOptions = true;
            this._ShowLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this._ShowLabel.Location = new System.Drawing.Point(8, 10);
            this._ShowLabel.Name = "_ShowLabel";
            this._ShowLabel.TabIndex = 3;
            this._ShowLabel.Text = "#Show:";
            // 
            // _ShowNonCompCheckEdit
            // 
            this._ShowNonCompCheckEdit.Location = new System.Drawing.Point(344, 8);
            this._ShowNonCompCheckEdit.Name = "_ShowNonCompCheckEdit";
            this._ShowNonCompCheckEdit.Properties.Caption = "#ShowNonComp";
            this._ShowNonCompCheckEdit.Size = new System.Drawing.Size(120, 19);
            this._ShowNonCompCheckEdit.TabIndex = 2;
            this._ShowNonCompCheckEdit.CheckedChanged += new System.EventHandler(FilterSettingsChanged);
            // 
            // _ShowEqualCheckEdit
            // 
            this._ShowEqualCheckEdit.Location = new System.Drawing.Point(216, 8);
            this._ShowEqualCheckEdit.Name = "_ShowEqualCheckEdit";
            this._ShowEqualCheckEdit.Properties.Caption = "#ShowEqual";
            this._ShowEqualCheckEdit.Size = new System.Drawing.Size(120, 19);
            this._ShowEqualCheckEdit.TabIndex = 1;
            this._ShowEqualCheckEdit.CheckedChanged += new System.EventHandler(FilterSettingsChanged);
            // 
            // _ShowDifferencesCheckEdit
            // 
            this._ShowDifferencesCheckEdit.Location = new System.Drawing.Point(88, 8);
            this._ShowDifferencesCheckEdit.Name = "_ShowDifferencesCheckEdit";
            this._ShowDifferencesCheckEdit.Properties.Caption = "#ShowDifferences";
            this._ShowDifferencesCheckEdit.Size = new System.Drawing.Size(120, 19);
            this._ShowDifferencesCheckEdit.TabIndex = 0;
            this._ShowDifferencesCheckEdit.CheckedChanged += new System.EventHandler(FilterSettingsChanged);
            // 
            // CompareMainPanelDx
            // 
            this.AutoScroll = true;
            this.AutoScrollMinSize = new System.Drawing.Size(450, 300);
            this.Controls.Add(this._FilterSelectionGroupControl);
            this.Controls.Add(this._BottomButtonsGroupControl);
            this.Controls.Add(this._DatasetSelectionGroupControl);
            this.Controls.Add(this._ComparisonTreeList);
            this.Name = "CompareMainPanelDx";
            this.Size = new System.Drawing.Size(488, 544);
            ((System.ComponentModel.ISupportInitialize)(this._ModeSelectionComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ComparisonTreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._DatasetSelectionGroupControl)).EndInit();
            this._DatasetSelectionGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._Dataset2ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._Dataset1ButtonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._BottomButtonsGroupControl)).EndInit();
            this._BottomButtonsGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ShowOnlyDiffFilterCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ProgressBarControl.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._FilterSelectionGroupControl)).EndInit();
            this._FilterSelectionGroupControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this._ShowNonCompCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowEqualCheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this._ShowDifferencesCheckEdit.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion Component Designer generated code

        /// <summary>
        /// Implements the button press handler of the compare button.
        /// </summary>
        /// <param name="sender">Reference to the compare button.</param>
        /// <param name="e">Event arguments.</param>
        private void _CompareButton_Click(object sender, System.EventArgs e)
        {
            // Discard old tree.
            _ComparisonTreeList.ClearNodes();
            // Dropping the cache stops the filter check boxes from rebuilding an old result while
            // a new comparison runs.
            _DisplayCache = null;
            treeListColumn1.Caption = string.Empty;
            treeListColumn2.Caption = string.Empty;
            treeListColumn3.Caption = string.Empty;
            // A value of -1 returns the header row to the control's default height. Resetting the
            // line count lets the next result size the header from scratch rather than keep an
            // earlier, taller header.
            _ComparisonTreeList.ColumnPanelRowHeight = -1;
            _HeaderLineCount = 0;
            // Raise the event.
            if (null != CompareButtonPressed)
            {
                // The comparison itself is started by the event's listener. This panel only clears
                // its display before raising the event.
                CompareButtonPressed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Implementes the releated event handler to cancel the operation.
        /// </summary>
        /// <param name="sender">Reference to the cancel button.</param>
        /// <param name="e">Event arguments.</param>
        private void _CancelButton_Click(object sender, System.EventArgs e)
        {
            // Raise the event.
            if (null != CancelButtonPressed)
            {
                // Only raises the event. The presenter is expected to move the panel to another
                // state through SignalStateMachineTransition.
                CancelButtonPressed(this, new EventArgs());
            }
        }

        /// <summary>
        /// Implements the event handler for input modus changes.
        /// </summary>
        /// <param name="sender">UNUSED: Reference to the combo box.</param>
        /// <param name="e">UNUSED: Event arguments.</param>
        private void ModeSelectionComboBoxEdit_SelectedIndexChanged(object sender,
            System.EventArgs e)
        {
            // One entry per dataset slot (index 0 for dataset 1, index 1 for dataset 2). The array
            // is set to null in the default branch so that no mode event is raised.
            EDatasetSelectionType[] datasetSelections =
                new EDatasetSelectionType[2];
            // Set when a file-based second dataset can reuse the buffered file. It is acted on
            // only after the mode event is raised.
            bool fileSelection = false;
            // The cases compare the combo box index against EInputModeSelection values. The item
            // order added in InitializeLocalization must therefore match those values. An index of
            // -1 (no selection) lands in the default branch.
            switch (_ModeSelectionComboBoxEdit.SelectedIndex)
            {
                case (int)EInputModeSelection.CompareOfflineOnline:

                    datasetSelections[0] = EDatasetSelectionType.TK_File;
                    datasetSelections[1] = EDatasetSelectionType.Online;
                    // Hiding the ellipsis button on both editors leaves no way to pick a file,
                    // because neither dataset comes from a file in this mode.
                    _Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                    _Dataset2ButtonEdit.Properties.Buttons[0].Visible = false;
                    _Dataset1ButtonEdit.Text =
                        _ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "LabelOfflineDataset", "d6b42da2-9361-4b3c-b177-a6518fff415b",
                        "Offline dataset",
                        "Label of the offline Dataset in the data set selection text box.",
                        new object[0]));
                    _Dataset2ButtonEdit.Text =
                        _ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "LabelOnlineDataset", "b03e9512-d84c-4863-aa4e-a6719e088fc9",
                        "Online dataset",
                        "Label of the online Dataset in the data set selection text box.",
                        new object[0]));
                    // The buffered file is forgotten here, so switching later to a file mode
                    // starts with an empty dataset 2.
                    _File1SelectionBuffer = null;
                    break;
                case (int)EInputModeSelection.CompareOfflineFile:

                    datasetSelections[0] = EDatasetSelectionType.TK_File;
                    datasetSelections[1] = EDatasetSelectionType.FILE;
                    _Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                    // Only the second dataset takes a file in this mode, so only its browse button
                    // is shown.
                    _Dataset2ButtonEdit.Properties.Buttons[0].Visible = true;
                    _Dataset1ButtonEdit.Text =
                        _ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "LabelOfflineDataset", "d6b42da2-9361-4b3c-b177-a6518fff415b",
                        "Offline dataset",
                        "Label of the offline Dataset in the data set selection text box.",
                        new object[0]));
                    // A file chosen earlier for dataset 2 is kept and re-applied after the mode
                    // event. Otherwise the field is cleared so no stale path shows.
                    if (_File1SelectionBuffer == null )
                    {
                        _Dataset2ButtonEdit.Text = string.Empty;
                    }
                    else
                    {
                        // The text is filled in and FileSelection raised below, after
                        // InputModeSelectionChanged, so listeners learn the new mode before the
                        // reused file.
                        fileSelection = true;
                    }
                    break;

                case (int)EInputModeSelection.CompareOnlineFile:

                    datasetSelections[0] = EDatasetSelectionType.Online;
                    datasetSelections[1] = EDatasetSelectionType.FILE;
                    _Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                    // Same handling as the offline-with-file mode; only dataset 1 is the online
                    // source instead.
                    _Dataset2ButtonEdit.Properties.Buttons[0].Visible = true;
                    _Dataset1ButtonEdit.Text =
                        _ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "LabelOnlineDataset", "b03e9512-d84c-4863-aa4e-a6719e088fc9",
                        "Online dataset",
                        "Label of the online Dataset in the data set selection text box.",
                        new object[0]));
                    if (_File1SelectionBuffer == null )
                    {
                        _Dataset2ButtonEdit.Text = string.Empty;
                    }
                    else
                    {
                        fileSelection = true;
                    }
                    break;
                // Both datasets are files. Dataset 1 always starts empty because no file is
                // buffered for it, while dataset 2 may reuse the buffered file.
                case (int)EInputModeSelection.CompareTwoFiles:
                    datasetSelections[0] = EDatasetSelectionType.FILE;
                    datasetSelections[1] = EDatasetSelectionType.FILE;
                    _Dataset1ButtonEdit.Properties.Buttons[0].Visible = true;
                    _Dataset2ButtonEdit.Properties.Buttons[0].Visible = true;
                    // Dataset 1 has no buffer, so the user must pick its file again after each
                    // mode change.
                    _Dataset1ButtonEdit.Text = string.Empty;
                    if (_File1SelectionBuffer == null )
                    {
                        _Dataset2ButtonEdit.Text = string.Empty;
                    }
                    else
                    {
                        fileSelection = true;
                    }
                    break;

                default:
                    // A null array suppresses InputModeSelectionChanged below. This branch also
                    // clears both fields and the buffer, which is the state the reset transition
                    // ends in.
                    datasetSelections = null;
                    _Dataset1ButtonEdit.Properties.Buttons[0].Visible = false;
                    _Dataset2ButtonEdit.Properties.Buttons[0].Visible = false;
                    _Dataset1ButtonEdit.Text = string.Empty;
                    _Dataset2ButtonEdit.Text = string.Empty;
                    _File1SelectionBuffer = null;
                    break;
            }

            // Raise the event if possible.
            if (null != datasetSelections && null != InputModeSelectionChanged)
            {
                // Listeners receive the two dataset source types in slot order.
                InputModeSelectionChanged(datasetSelections);
            }

            // In case the same file needs to be selected for dataset1 and 2.
            if (fileSelection)
            {
                // Uses the buffered FileInfo; fileSelection is set only when the buffer is not
                // null, so this dereference has a value.
                _Dataset2ButtonEdit.Text =
                    _File1SelectionBuffer.FullName;
                if (null != FileSelection)
                {
                    // Slot 1 is re-announced so listeners hold the reused file for the new mode.
                    FileSelection(1, _File1SelectionBuffer);
                }
            }
        }

        /// <summary>
        /// Implements the event handler for file selection on the first data
        /// source.
        /// </summary>
        /// <param name="sender">UNUSED: Reference to the ButtonEdit.</param>
        /// <param name="e">UNUSED: Event arguments.</param>
        private void _Dataset1ButtonEdit_ButtonClick(object sender,
            DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Show dialog in case it comes from file button.
            if (DialogResult.OK == openFileDialog.ShowDialog() )
            {
                // FullName gives the absolute path shown to the user and carried in the event.
                FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
                _Dataset1ButtonEdit.Text = fileInfo.FullName;
                if (null != FileSelection)
                {
                    // Slot 0 is dataset 1. This file is not buffered, unlike the second dataset's
                    // file.
                    FileSelection(0, fileInfo);
                }
            }
        }

        /// <summary>
        /// Implements the event handler for file selection on the second data
        /// source.
        /// </summary>
        /// <param name="sender">UNUSED: Reference to the ButtonEdit.</param>
        /// <param name="e">UNUSED: Event arguments.</param>
        private void _Dataset2ButtonEdit_ButtonClick(object sender,
            DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (DialogResult.OK == openFileDialog.ShowDialog() )
            {
                FileInfo fileInfo = new FileInfo(openFileDialog.FileName);
                _Dataset2ButtonEdit.Text = fileInfo.FullName;
                // Buffering the file lets the mode handler offer it again as dataset 2 after a
                // mode change.
                _File1SelectionBuffer = fileInfo;

                if (null != FileSelection)
                {
                    // Slot 1 is dataset 2.
                    FileSelection(1, fileInfo);
                }
            }
        }

        /// <summary>
        /// Implementes the event handler for the checkbox for filtering the
        /// comparison tree for only differences
        /// </summary>
        /// <param name="sender">Reference to the checkbox.</param>,
        /// <param name="e">UNUUSED: Event parameters.</param>
        private void OnlyDiffFilterCheckEdit_CheckedChanged(object sender,
            System.EventArgs e)
        {
            // The rebuild starts from the cached, unfiltered container. Before any result is
            // shown, or after a reset, toggling the check box does nothing.
            if (_ComparisonTreeList != null && _DisplayCache != null )
            {
                ComparisonTreeFilter filter = new ComparisonTreeFilter();
                // Unbound load batches node creation so the tree does not redraw for every
                // appended node. It is paired with EndUnboundLoad below.
                _ComparisonTreeList.BeginUnboundLoad();

                // Delete old content.
                _ComparisonTreeList.ClearNodes();
                // A null parent makes CreateSubNodes use parent id -1, so the filtered top-level
                // items become root rows.
                TreeListNode root = null;

                // Generate tree contents.
                ComparisonTreeNode[] comparisonTreeRoot;

                if (_ShowOnlyDiffFilterCheckEdit.Checked)
                {
                    // Passes false, true, false, false to the filter, with the first three
                    // positions matching the equal, differences and not-comparable flags used by
                    // FilterSettingsChanged. The three visible filter check boxes are ignored in
                    // this branch.
                    comparisonTreeRoot =
                        filter.Filter(_DisplayCache.TreeRootNode.Children,
                        false, true, false, false);
                }
                else
                {
                    // Unchecking the box passes true for all four flags rather than the three
                    // filter check boxes' values.
                    comparisonTreeRoot =
                        filter.Filter(_DisplayCache.TreeRootNode.Children,
                        true, true, true, true);
                }
                for (int i = 0; i < comparisonTreeRoot.Length; i ++)
                {
                    // ProcessCompare runs on each top-level node before its rows are built, so it
                    // comes before CreateSubNodes reads Parity.
                    comparisonTreeRoot[i].ProcessCompare();
                    CreateSubNodes(root, comparisonTreeRoot[i]);
                }

                // Listeners receive the cache together with the new check box state.
                RaiseDisplayDataChangedEvent();
                _ComparisonTreeList.EndUnboundLoad();
            }
        }

        /// <summary>
        /// Rebuilds the tree from the cached result using the three filter check boxes, in the
        /// order equal, differences, not comparable, and passes true as the fourth flag. It does
        /// nothing until a result has been displayed.
        /// </summary>
        private void FilterSettingsChanged(object sender, System.EventArgs e)
        {
            // The same guard as the only-differences handler. It also makes the check box changes
            // in the constructor harmless.
            if (_ComparisonTreeList != null && _DisplayCache != null )
            {
                ComparisonTreeFilter filter = new ComparisonTreeFilter();
                _ComparisonTreeList.BeginUnboundLoad();

                // Delete old content.
                _ComparisonTreeList.ClearNodes();
                TreeListNode root = null;

                // Generate tree contents.
                ComparisonTreeNode[] comparisonTreeRoot;

                    // The only-differences check box is not consulted here, unlike in
                    // DisplayComparisonResult, which applies both filters.
                    comparisonTreeRoot = filter.Filter
                        (_DisplayCache.TreeRootNode.Children,
                        _ShowEqualCheckEdit.Checked,
                        _ShowDifferencesCheckEdit.Checked,
                        _ShowNonCompCheckEdit.Checked, true);

                // Every remaining top-level node is compared and then expanded into rows. Menu
                // nodes left with no rows are removed again by CreateSubNodes.
                for (int i = 0; i < comparisonTreeRoot.Length; i ++)
                {
                    comparisonTreeRoot[i].ProcessCompare();
                    CreateSubNodes(root, comparisonTreeRoot[i]);
                }
                // Ends the batch begun above so the tree lays out and repaints once.
                _ComparisonTreeList.EndUnboundLoad();
            }

        }


        #endregion Construction

        #region Events / Handlers / Raisers

        /// <summary>
        /// Indicates an event for publishing the selection of input modus.
        /// </summary>
        public event InputModeSelectionEventHandler InputModeSelectionChanged;

        /// <summary>
        /// Indicates an event for publishing the start of the comparison
        /// procedure.
        /// </summary>
        public event System.EventHandler CompareButtonPressed;

        /// <summary>
        /// Indicates an event for publishing the start of the cancel
        /// procedure.
        /// </summary>
        public event System.EventHandler CancelButtonPressed;

        /// <summary>
        /// Indicates an event for publishing the file selection.
        /// </summary>
        public event FileSelectionEventHandler FileSelection;

        /// <summary>
        /// Indicates an event for publishing closure of this panel.
        /// </summary>
        public event System.EventHandler Closing;

        #endregion Events / Handlers / Raisers

        #region Methods

        /// <summary>
        /// Initializes resources for localization.
        /// </summary>
        /// <param name="resourceManager">Resource manager for localization
        /// support.</param>
        public void InitializeLocalization(IResourceManager resourceManager)
        {
            // A null manager fails the contract check before any control is touched. The stored
            // manager is used later by the mode handler and by GetColumnCaption.
            DbC.RequireParameterNotNull(this, resourceManager);
            _ResourceManager = resourceManager;

            // ImageList setting
            _ParityImageList.ColorDepth = ColorDepth.Depth8Bit;
            // Images are 16×16 and magenta pixels become transparent.
            _ParityImageList.ImageSize = new Size(16, 16);
            _ParityImageList.TransparentColor = Color.Magenta;
            // The order of these four Add calls fixes the image indexes 0 to 3 that
            // GetParityImageIndex returns.
            _ParityImageList.Images.Add(
                resourceManager.GetImage(new LocalizedImage(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Images",
                "ImageCompareIndicatorParityEqualSign",
                "32938d5a-c703-468e-842b-1e4ded223fbe",
                "Indicates parity of values.")));
            _ParityImageList.Images.Add(
                resourceManager.GetImage(new LocalizedImage(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Images",
                "ImageCompareIndicatorNonParityUnEqualSign",
                "1a6fea72-368e-4ef3-9454-b26e8685e4a7",
                "Indicates non-parity of values")));
            // Index 2 is returned for the NotDecidable parity.
            _ParityImageList.Images.Add(
                resourceManager.GetImage(new LocalizedImage(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Images",
                "ImageCompareIndicatorNotComparable",
                "34aabc17-7f8f-4aec-b815-ddb3c14a92b1",
                "Image that indicates that the values of two nodes cannot be compared.")));
            // Index 3 is returned for the Dynamic parity.
            _ParityImageList.Images.Add(
                resourceManager.GetImage(new LocalizedImage(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Images",
                "ImageDynamicParameter",
                "9e385c00-5c43-4e87-ba86-19409826bb1b",
                "Image that indicates that the values of two nodes are dynamic in EDD terms.")));

            // TreeList
            _ComparisonTreeList.SelectImageList = _ParityImageList;
            
            // Combo Box Items
            ComboBoxItemCollection items = _ModeSelectionComboBoxEdit.Properties.Items;
            // The mode items are added in the order offline–online, offline–file, online–file, two
            // files. SelectedIndex is compared against EInputModeSelection with this order in
            // mind.
            items.Add(resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "CompareOfflineOnline", "3fdc7295-125f-4057-883a-ef5218a346d5",
                "Compare offline with online",
                "Text of the Dropdown box item that indicates compare modus Compare offline with online.",
                new object[0])));
            items.Add(resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "CompareOfflineFile", "16f08edc-25d7-4bd3-b5cb-263b2de52765",
                "Compare offline with save/restore file",
                "Text of the Dropdown box item that indicates compare modus Compare offline with file.",
                new object[0])));
            items.Add(resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "CompareOnlineFile", "cd19ab0b-7251-4bf1-b23f-2c49a1681977",
                "Compare online with save/restore file",
                "Text of the Dropdown box item that indicates compare modus Compare online with file.",
                new object[0])));
            items.Add(resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "CompareTwoFiles", "79ab8091-7af8-4c4f-a0d0-0535aa54e79c",
                "Compare two save/restore files",
                "Text of the Dropdown box item that indicates compare modus Compare two files.",
                new object[0])));
            // Only the label column gets a fixed caption here. The two value columns get their
            // captions from the dataset descriptions in DisplayComparisonResult.
            treeListColumn1.Caption = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "TreeListLabelColumnCaption", "57be2e70-455f-47df-99f0-31db3efa1021",
                "",
                "Caption text of the first column of the treeListView showing the label of the parameter.",
                new object[0]));
            _ModeLabel.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelMode", "af1efa1d-9a8a-44bf-8b78-7db98da91034",
                "Mode",
                "Text of the label for the mode selection dropdown box.",
                new object[0]));
            _Dataset1Label.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelDataset1", "c66f67bc-cfe0-4ab0-bf46-e00627075981",
                "Dataset 1",
                "Text of the label for the first data set field.",
                new object[0]));
            _Dataset2Label.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelDataset2", "82ee052f-4223-440b-b37d-a21513756d78",
                "Dataset 2",
                "Text of the label for the second data set field.",
                new object[0]));
            _ShowLabel.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelShow", "9033dc68-90b7-4b63-b468-780b726208ff",
                "Show",
                "Text for label for filters",
                new object[0]));
            // The check boxes get their visible text here, replacing the placeholder captions set
            // by the designer.
            _ShowEqualCheckEdit.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelSimilar", "3c140a41-5cf1-4375-af16-e6b2944509c5",
                "similar",
                "Label for filter checkbox.",
                new object[0]));
            _ShowDifferencesCheckEdit.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelDifferent", "9776ee10-ab4d-4f83-84b5-a949d778636d",
                "different",
                "Label for filter checkbox.",
                new object[0]));
            _ShowNonCompCheckEdit.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelNonComparable", "6ff37b66-641d-4497-a198-9ba7149e05d9",
                "not comparable",
                "Label for filter checkbox.",
                new object[0]));
            // Sets the text of the only-differences check box in the bottom group.
            _ShowOnlyDiffFilterCheckEdit.Text = resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "LabelShowOnlyDifferences", "106ba986-7e44-4f41-97c5-15bb179c7812",
                "Show only differences",
                "Text for label of check box.",
                new object[0]));

            // Draw buttons
            _CompareButton.Text =
                resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "CompareButton", "f294938f-6496-400c-83d6-e1451d8c45ac",
                "Compare",
                "Text of the Compare button.",
                new object[0]));
            _CancelButton.Text =
                resourceManager.GetString(new LocalizedString(
                "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                "ButtonCancel", "c86b012c-7d8e-4e08-972f-34c7be358d46",
                "Cancel",
                "Text of the Cancel button.",
                new object[0]));
        }

        /// <summary>
        /// Implements the callback where the state is signaled by the presenter.
        /// All controlles on this panel are set according to the new state.
        /// </summary>
        /// <param name="targetState">Target state the state machine turned
        /// into.</param>
        public void SignalStateMachineTransition(EGuiState targetState)
        {
            // Presenter callbacks may arrive on a worker thread. BeginInvoke queues the same call
            // on the UI thread and returns at once, so the caller does not wait for the controls
            // to update.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                    new SignalStateMachineTransitionDel(
                    this.SignalStateMachineTransition), targetState);
                return;
            }

            // Each state sets the enabled flag of every input control, so the result does not
            // depend on the previous state.
            switch (targetState)
            {
                    // At idle, we offer to start a compare, when possible.
                case EGuiState.Idle:
                    _ModeSelectionComboBoxEdit.Enabled = true;
                    _ModeLabel.Enabled = true;
                    _Dataset1ButtonEdit.Enabled = true;
                    _Dataset1Label.Enabled = true;
                    _Dataset2ButtonEdit.Enabled = true;
                    _Dataset2Label.Enabled = true;
                    // In Idle the Compare button is disabled even though inputs are open. Only
                    // AllInfoProvided enables it.
                    _CompareButton.Enabled = false;
                    _CancelButton.Enabled = false;
                    _ProgressBarControl.Enabled = false;
                    _ShowDifferencesCheckEdit.Enabled = true;
                    _ShowEqualCheckEdit.Enabled = true;
                    _ShowNonCompCheckEdit.Enabled = true;
                    _ShowLabel.Enabled = true;
                    _ShowOnlyDiffFilterCheckEdit.Enabled = true;
                    // Progress is cleared so a finished or cancelled run leaves no old percentage.
                    _ProgressBarControl.Position = 0;
                    _ProgressMessageLabel.Text = string.Empty;
                    break;
                    // If everything is provided, we offer to start the
                    // comparison.
                case EGuiState.AllInfoProvided:
                    _ModeSelectionComboBoxEdit.Enabled = true;
                    _ModeLabel.Enabled = true;
                    _Dataset1ButtonEdit.Enabled = true;
                    _Dataset1Label.Enabled = true;
                    _Dataset2ButtonEdit.Enabled = true;
                    _Dataset2Label.Enabled = true;
                    // This is the only state in which Compare is enabled.
                    _CompareButton.Enabled = true;
                    _CancelButton.Enabled = false;
                    _ProgressBarControl.Enabled = false;
                    _ShowDifferencesCheckEdit.Enabled = true;
                    _ShowEqualCheckEdit.Enabled = true;
                    _ShowNonCompCheckEdit.Enabled = true;
                    _ShowLabel.Enabled = true;
                    _ShowOnlyDiffFilterCheckEdit.Enabled = true;
                    _ProgressBarControl.Position = 0;
                    _ProgressMessageLabel.Text = string.Empty;
                    break;
                    // After a compare is triggered this panel is inactive.
                case EGuiState.CompareExecuted:
                    // Everything is locked, including the filter check boxes, and the progress bar
                    // keeps its last value.
                    _ModeSelectionComboBoxEdit.Enabled = false;
                    _ModeLabel.Enabled = false;
                    _Dataset1ButtonEdit.Enabled = false;
                    _Dataset1Label.Enabled = false;
                    _Dataset2ButtonEdit.Enabled = false;
                    _Dataset2Label.Enabled = false;
                    _CompareButton.Enabled = false;
                    _CancelButton.Enabled = false;
                    _ProgressBarControl.Enabled = false;
                    _ShowDifferencesCheckEdit.Enabled = false;
                    _ShowEqualCheckEdit.Enabled = false;
                    _ShowNonCompCheckEdit.Enabled = false;
                    _ShowLabel.Enabled = false;
                    _ShowOnlyDiffFilterCheckEdit.Enabled = false;

                    break;
                    // While the compare operation is running, we offer a cancel
                    // button.
                case EGuiState.CompareRunning:
                    // While running, only Cancel and the progress bar are active. The filter check
                    // boxes are disabled so the cache cannot be rebuilt while a new result is
                    // pending.
                    _ModeSelectionComboBoxEdit.Enabled = false;
                    _ModeLabel.Enabled = false;
                    _Dataset1ButtonEdit.Enabled = false;
                    _Dataset1Label.Enabled = false;
                    _Dataset2ButtonEdit.Enabled = false;
                    _Dataset2Label.Enabled = false;
                    _CompareButton.Enabled = false;
                    _CancelButton.Enabled = true;
                    _ProgressBarControl.Enabled = true;
                    _ShowDifferencesCheckEdit.Enabled = false;
                    _ShowEqualCheckEdit.Enabled = false;
                    _ShowNonCompCheckEdit.Enabled = false;
                    _ShowLabel.Enabled = false;
                    _ShowOnlyDiffFilterCheckEdit.Enabled = false;

                    break;
                default:
                    // Reset state to idle.
                    _ModeSelectionComboBoxEdit.SelectedIndex = -1;
                    // Any other state resets the panel. The SelectedIndex assignment just above
                    // this line clears the mode; when the index changes, that fires the mode
                    // handler's default branch, which empties both dataset fields and the buffered
                    // file without raising a mode event.
                    _ModeSelectionComboBoxEdit.Enabled = true;
                    _ModeLabel.Enabled = true;
                    // With no mode chosen, both dataset fields stay disabled until a state such as
                    // Idle re-enables them.
                    _Dataset1ButtonEdit.Enabled = false;
                    _Dataset1Label.Enabled = false;
                    _Dataset2ButtonEdit.Enabled = false;
                    _Dataset2Label.Enabled = false;
                    _CompareButton.Enabled = false;
                    _CancelButton.Enabled = false;
                    _ProgressBarControl.Enabled = false;
                    _ShowDifferencesCheckEdit.Enabled = true;
                    _ShowEqualCheckEdit.Enabled = true;
                    _ShowNonCompCheckEdit.Enabled = true;
                    _ShowLabel.Enabled = true;
                    _ShowOnlyDiffFilterCheckEdit.Enabled = true;

                    // Drops the displayed tree, the cache and the column captions. The header line
                    // count also goes back to zero so the next result sizes the header from
                    // scratch.
                    _ComparisonTreeList.ClearNodes();
                    _DisplayCache = null;
                    treeListColumn1.Caption = string.Empty;
                    treeListColumn2.Caption = string.Empty;
                    treeListColumn3.Caption = string.Empty;
                    _HeaderLineCount = 0;
                    _ProgressBarControl.Position = 0;
                    _ProgressMessageLabel.Text = string.Empty;
                    break;

            }
        }

        /// <summary>
        /// Implements the callback where the result is signaled by the
        /// presentor.
        /// </summary>
        /// <param name="comparisonTree">Reference to a tree container for
        /// displaying comparison result data.</param>
        public void DisplayComparisonResult(
            ComparisonTreeContainer comparisonTree)
        {
            // Results are produced off the UI thread. The call is queued on the UI thread and the
            // caller returns immediately.
            if (this.InvokeRequired)
            {
                // We need to wrap the threads
                this.BeginInvoke(
                    new DisplayComparisonResultDel(
                    this.DisplayComparisonResult), comparisonTree);

                return;
            }

            // A null container or a container without a root node leaves the current display and
            // cache unchanged.
            if (comparisonTree != null && comparisonTree.TreeRootNode != null )
            {
                _ComparisonTreeList.ClearNodes();
                _ComparisonTreeList.BeginUnboundLoad();
                // A null parent becomes parent id -1 in CreateSubNodes, which appends the rows at
                // the top level.
                const TreeListNode root = null;

                ComparisonTreeNode[] comparisonTreeRoot;
                // The root node itself is not shown; its children are the top-level rows.
                comparisonTreeRoot = comparisonTree.TreeRootNode.Children;

                // Filter comparison tree by check box selection.
                if ( false == _ShowDifferencesCheckEdit.Checked ||
                    false == _ShowEqualCheckEdit.Checked ||
                    false == _ShowNonCompCheckEdit.Checked)
                {
                    // The check box filter runs only when at least one box is unchecked. With all
                    // three checked, the children pass through unchanged.
                    ComparisonTreeFilter filter = new ComparisonTreeFilter();
                    comparisonTreeRoot = filter.Filter
                        (comparisonTreeRoot,
                        _ShowEqualCheckEdit.Checked,
                        _ShowDifferencesCheckEdit.Checked,
                        _ShowNonCompCheckEdit.Checked, true);
                }

                // Filter comparison tree by difference selection.
                if ( _ShowOnlyDiffFilterCheckEdit.Checked)
                {
                    // This runs on the output of the previous filter, so both selections apply
                    // together.
                    ComparisonTreeFilter filter = new ComparisonTreeFilter();
                    comparisonTreeRoot = filter.Filter(comparisonTreeRoot,
                        false, true, false, false);
                }

                for (int i = 0; i < comparisonTreeRoot.Length; i ++)
                {
                    // Each top-level node is compared before its rows are built, so Parity is
                    // ready when CreateSubNodes reads it.
                    comparisonTreeRoot[i].ProcessCompare();
                    CreateSubNodes(root, comparisonTreeRoot[i]);
                }

                // Cache the tree.
                _DisplayCache = comparisonTree;
                // The full container is cached, not the filtered array, so the filter handlers can
                // re-filter from the complete result. The event is raised only after the cache is
                // updated, so listeners receive the new result.
                RaiseDisplayDataChangedEvent();

                _ComparisonTreeList.EndUnboundLoad();
                // Datasets must hold at least two entries, index 0 for the first value column and
                // index 1 for the second. Each GetColumnCaption call may raise the header height
                // for its caption's line count.
                treeListColumn2.Caption = GetColumnCaption(
                    comparisonTree.Datasets[0]);
                treeListColumn3.Caption = GetColumnCaption(
                    comparisonTree.Datasets[1]);

            }
        }

        /// <summary>
        /// Implements an indicator for a comparison in progress.
        /// </summary>
        /// <param name="percent">Percentage of progress.</param>
        /// <param name="message">Indicator message for the user.</param>
        public void ProgressNotification(uint percent, string message)
        {
            // The range check runs on the calling thread before marshalling, so a value above 100
            // fails at the caller and never reaches the UI thread.
            DbC.Require(this, percent <= 100,
                "Progress in percent cannot be larger than 100.");
            if (this.InvokeRequired)
            {
                this.BeginInvoke(
                    new ProgressNotificationDel(this.ProgressNotification),
                    percent, message);

                return;
            }

            // The bar takes the percent directly, for example 40 for 40 percent.
            _ProgressBarControl.EditValue = percent;
            // For message "Reading" and percent 40 the label shows "Reading - 40%".
            _ProgressMessageLabel.Text = string.Format("{0} - {1}%", message,
                percent.ToString() );
        }

        #endregion Methods

        #region Events / Raisers
        /// <summary>
        /// Indicates an event for publising disply data for cache storage.
        /// </summary>
        public event PublishDisplayDataEventHandler DisplayDataChanged;

        /// <summary>
        /// Raise DisplayDataChanged event.
        /// </summary>
        private void RaiseDisplayDataChangedEvent()
        {
            if (null != DisplayDataChanged)
            {
                // Listeners get the unfiltered cached container and whether only differences are
                // shown, which is enough to rebuild the same view. The cache may be null if the
                // event is raised before any result was displayed.
                DisplayDataChanged(_DisplayCache, _ShowOnlyDiffFilterCheckEdit.Checked);
            }
        }

        #endregion Events / Raisers

        #region Tree

        /// <summary>
        /// Creates subnodes in the tree.
        /// </summary>
        /// <param name="parentNode">Parent node for new sub node. May be
        /// null if no parent exists.</param>
        /// <param name="comparisonTreeNode">Comparison tree node for node
        /// creation in the tree list. Preconditions:
        /// - All subnodes of the menu node were created.
        /// - All empty nodes (top most node only) were removed.
        /// </param>
        private void CreateSubNodes(TreeListNode parentNode,
            ZenbeFen.Components.CoDIABased.DatasetComparison.
            Service.ComparisonTree.ComparisonTreeNode comparisonTreeNode)
        {
            // Detect parent node id. In case there is no root node,
            // we need a proper implementation.
            int parentId = (null == parentNode) ? -1 : parentNode.Id;
            // Parity is read after ProcessCompare has run on the top-level node that contains this
            // node.
            int imageIndex = GetParityImageIndex(comparisonTreeNode.Parity);
            if (comparisonTreeNode is
                ZenbeFen.Components.CoDIABased.DatasetComparison.
                    Service.ComparisonTree.ComparisonTreeNodeMenu)
            {
                ComparisonTreeNodeMenu comparisonTreeNodeMenu =
                    comparisonTreeNode as
                    ComparisonTreeNodeMenu;
                // Menu nodes show only their label; both value cells are null. The same image
                // index is used for the normal and selected image, with no state image (-1).
                TreeListNode newNode = _ComparisonTreeList.AppendNode(
                    new object[] { ((ComparisonTreeNode)
                        comparisonTreeNodeMenu).ItemLabel, null, null },
                    parentId, imageIndex, imageIndex, -1);
                for (int i = 0;
                    i < comparisonTreeNodeMenu.Children.Length;
                    i++)
                {
                    // Children are added depth-first under the new row. A nested menu that ends up
                    // empty removes itself before this loop continues.
                    CreateSubNodes(newNode,comparisonTreeNodeMenu.Children[i]);
                }

                // In case no subnodes were appended, we delete this empty node.
                if (false == newNode.HasChildren)
                {
                    // Removing an empty menu bottom-up means a menu whose children are all hidden,
                    // or are themselves empty menus, disappears entirely.
                    _ComparisonTreeList.DeleteNode(newNode);
                }
            }
            else if (comparisonTreeNode is
                ZenbeFen.Components.CoDIABased.DatasetComparison.Service.
                    ComparisonTree.ComparisonTreeNodeParameter)
            {
                ComparisonTreeNodeParameter comparisonTreeNodeParameter =
                    comparisonTreeNode as
                    ComparisonTreeNodeParameter;
                // Parameters whose master value is not valid get no row. This can leave a menu
                // empty, which is then removed.
                if (comparisonTreeNodeParameter.MasterValueIsValid)
                {
                    // One row per parameter: its label, then the string forms of the first and
                    // second compared values, in the same order as the two dataset columns.
                    _ComparisonTreeList.AppendNode(new object[] {
                        ((ComparisonTreeNode)
                        comparisonTreeNodeParameter).ItemLabel,
                        comparisonTreeNodeParameter.ComparisonDataValues[0].ToString(),
                        comparisonTreeNodeParameter.ComparisonDataValues[1].ToString() },
                        parentId, imageIndex, imageIndex, -1);
                }
            }
        }

        /// <summary>
        /// Determines the imgae index for parity or non-parity.
        /// </summary>
        /// <param name="parity">Parity state of the comparison node.</param>
        /// <returns>The index of the image representing the parity
        /// state.</returns>
        private int GetParityImageIndex(ComparisonTreeNode.ParityState
            parity)
        {
            // Equal parity, and any state not tested below, maps to image 0.
            int index = 0;
            if (ComparisonTreeNode.ParityState.NonParity == parity)
            {
                index = 1;
            }
            else if (ComparisonTreeNode.ParityState.NotDecidable == parity)
            {
                index = 2;
            }
            else if (ComparisonTreeNode.ParityState.Dynamic == parity)
            {
                index = 3;
            }
            // For example, NonParity returns 1, which is the second image added in
            // InitializeLocalization.
            return index;
        }

        /// <summary>
        /// Composes a column header from a dataset description.
        /// </summary>
        /// <param name="datasetMetaInformation">Dataset description from which
        /// the header is composed.</param>
        /// <returns>Assembled string.</returns>
        private string GetColumnCaption(DatasetMetaInformation datasetMetaInformation)
        {
            // Requires the description to be present and uses _ResourceManager, so
            // InitializeLocalization must have run first.
            DbC.RequireParameterNotNull(this, datasetMetaInformation);
            System.Text.StringBuilder builder = new System.Text.StringBuilder();
            // The source line is always present. Each non-empty device field below adds one line,
            // so a caption has between 1 and 6 lines.
            int lineCount = 1; // We have the data source in the header.
            switch (datasetMetaInformation.DatasetType)
            {
                case DatasetMetaInformation.EDatasetType.FILE:
                    builder.Append(_ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "TreeListFileColumnCaption", "7cd7ff3c-c81e-45cb-ab5c-59f5d10196c2",
                        "File",
                        "Caption of a column in the comparison treelistview if the corresponding dataset comes from a file.",
                        new object[0])));
                    // File captions show the file's name, through a cast that relies on FILE
                    // descriptions being FileDatasetMetaInformation.
                    builder.Append(": " + ((FileDatasetMetaInformation)
                        datasetMetaInformation).
                        Name);
                    break;
                case DatasetMetaInformation.EDatasetType.Online:
                    builder.Append(_ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "TreeListOnlineColumnCaption", "49dbe11f-94de-43e7-898a-6c8b3736cfb1",
                        "Online dataset",
                        "Caption of a column in the comparison treelistview if the corresponding dataset is the online dataset.",
                        new object[0])));
                    // Online and offline captions show when the data was read, using the current
                    // culture's short date and time formats.
                    builder.Append(": " + datasetMetaInformation.TimeRead.ToShortDateString( ) + " " +
                        datasetMetaInformation.TimeRead.ToShortTimeString( ));
                    break;
                case DatasetMetaInformation.EDatasetType.TK_File:
                    builder.Append(_ResourceManager.GetString(new LocalizedString(
                        "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                        "TreeListOfflineColumnCaption", "c92fae3e-fdbd-40c0-a455-d3f7bd059bb9",
                        "Offline dataset",
                        "Caption of a column in the comparison treelistview if the corresponding dataset is the offline dataset.",
                        new object[0])));
                    builder.Append(": " + datasetMetaInformation.TimeRead.ToShortDateString( ) + " " +
                        datasetMetaInformation.TimeRead.ToShortTimeString( ));
                    break;
            }
            // Fields that are null or empty add neither text nor a line. Each field that is
            // present starts on a new line with its localized label.
            if (null != datasetMetaInformation.DeviceTag &&
                string.Empty != datasetMetaInformation.DeviceTag)
            {
                builder.Append(System.Environment.NewLine + _ResourceManager.GetString(new LocalizedString(
                    "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                    "HeaderLabelDeviceTag", "c153cb7c-2247-421c-b02f-fecd78381300",
                    "Device tag:", "Label for header information.",
                    new object[0])) + " " +
                    datasetMetaInformation.DeviceTag);
                lineCount ++;
            }

            if (null != datasetMetaInformation.DeviceName &&
                string.Empty != datasetMetaInformation.DeviceName)
            {
                builder.Append(System.Environment.NewLine + _ResourceManager.GetString(new LocalizedString(
                    "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                    "HeaderLabelDeviceName", "e00a2ce9-8601-43e6-9daa-805345a438f1",
                    "Device name:", "Label for header information.",
                    new object[0])) + " " +
                    datasetMetaInformation.DeviceName);
                lineCount ++;
            }

            if (null != datasetMetaInformation.DeviceType &&
                string.Empty != datasetMetaInformation.DeviceType)
            {
                builder.Append(System.Environment.NewLine + _ResourceManager.GetString(new LocalizedString(
                    "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                    "HeaderLabelDeviceType", "055aa300-5233-477c-8b07-c7dae6909176",
                    "Device type:", "Label for header information.",
                    new object[0])) + " " +
                    datasetMetaInformation.DeviceType);
                lineCount ++;
            }

            if (null != datasetMetaInformation.DeviceRev &&
                string.Empty != datasetMetaInformation.DeviceRev)
            {
                builder.Append(System.Environment.NewLine + _ResourceManager.GetString(new LocalizedString(
                    "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                    "HeaderLabelDeviceRev", "5ae8cf5c-bcc4-4be7-96f2-0c381535baaa",
                    "Device revision:", "Label for header information.",
                    new object[0])) + " " +
                    datasetMetaInformation.DeviceRev);
                lineCount ++;
            }

            if (null != datasetMetaInformation.ENP_FwVers &&
                string.Empty != datasetMetaInformation.ENP_FwVers)
            {
                builder.Append(System.Environment.NewLine + _ResourceManager.GetString(new LocalizedString(
                    "Resources.DatasetComparisonGUI.DxPanel.Resources.Strings",
                    "HeaderLabelFwVers", "220400d4-54e5-47ec-8379-740fc8cdb849",
                    "Firmware version:", "Label for header information.",
                    new object[0])) + " " +
                    datasetMetaInformation.ENP_FwVers);
                lineCount ++;
            }

            // The header only grows. For a caption with the source line plus two device fields,
            // lineCount is 3 and the header becomes 3 × 13 + 8 = 47 pixels.
            if( lineCount > _HeaderLineCount )
            {
                _HeaderLineCount = lineCount;
                RescaleHeaderHeight();
            }

            return builder.ToString();
        }

        /// <summary>
        /// Sets the header row height from the stored line count. With _HeaderLineHeight 13 and
        /// offset 8, one line gives 21 pixels and six lines give 86.
        /// </summary>
        private void RescaleHeaderHeight()
        {
            _ComparisonTreeList.ColumnPanelRowHeight =
                _HeaderLineCount * _HeaderLineHeight + _HeaderHeightOffset;
        }

        #region Make proposed directory
        /// <summary>
        /// Determine the proposed directory name for the
        /// file-open-dialogues
        /// </summary>
        private string MakeProposedDirectory( )
        {
            // Called from the constructor, so creating the panel reads the machine-wide shell
            // folders key and may create a directory on disk.
            RegistryKey key = Registry.LocalMachine.OpenSubKey( 
                @"SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders" );

            // A missing key or a missing value fails the contract checks rather than giving a null
            // path to the dialog.
            DbC.Require(this, key != null, "Cannot get the shell folders from the registry" );

            object path = key.GetValue( "Common Documents" );

            DbC.Require(this, path != null, "Cannot get the common document folder from the registry" );

            string commonDocsFolder = path.ToString();

            // The export subfolder under the shared documents folder becomes the starting folder
            // of both file dialogs.
            string proposedDirectory = commonDocsFolder + @"\Endress+Hauser\DTM\Export";
            Log.Trace(this, "Proposed directory is " + proposedDirectory);

            // create directory if it doesn't exist
            DirectoryInfo info = new DirectoryInfo( proposedDirectory );

            // Existence is checked only to choose the trace message, because CreateDirectory also
            // succeeds for a folder that already exists.
            if ( info.Exists )
            {
                Log.Trace(this, "The directory exists already. No need to create it.");
            }
            else
            {
                Log.Trace(this, "The directory doesn't exist. Create directory " + proposedDirectory + " ...");
                Directory.CreateDirectory ( proposedDirectory );
            }

            return proposedDirectory;
        }
        #endregion Make proposed directory

        #endregion Tree

        #region Delegates

        // For threaded display.
        private delegate void SignalStateMachineTransitionDel(
            EGuiState targetState);
        /// <summary>
        /// Matches DisplayComparisonResult so BeginInvoke can call it again on the UI thread with
        /// the same container.
        /// </summary>
        private delegate void DisplayComparisonResultDel(
            ComparisonTreeContainer comparisonTree);
        /// <summary>
        /// Matches ProgressNotification. BeginInvoke passes percent and message as two separate
        /// arguments in this order.
        /// </summary>
        private delegate void ProgressNotificationDel(uint percent,
            string message);

        #endregion Delegates
    }
}
