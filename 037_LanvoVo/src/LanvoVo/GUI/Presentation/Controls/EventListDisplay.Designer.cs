namespace LanvoVo.GUI.Presentation.Controls
{
    partial class EventListDisplay
    {
      private DevExpress.XtraTreeList.TreeList treeList;
      private DevExpress.XtraTreeList.Columns.TreeListColumn colSequence;
      private DevExpress.XtraTreeList.Columns.TreeListColumn colParamDataTime;
      private DevExpress.XtraTreeList.Columns.TreeListColumn colParamOperatingHours;
      private DevExpress.XtraTreeList.Columns.TreeListColumn colParamEvent;
      private DevExpress.XtraTreeList.Columns.TreeListColumn colParamDescription;
      private DevExpress.XtraEditors.SimpleButton simpleUpdateButton;
      private PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.ComboColumnList cboIncidents;
      protected DevExpress.XtraEditors.StyleController styleController;


        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
          this.treeList = new DevExpress.XtraTreeList.TreeList();
          this.colSequence = new DevExpress.XtraTreeList.Columns.TreeListColumn();
          this.colParamDataTime = new DevExpress.XtraTreeList.Columns.TreeListColumn();
          this.colParamOperatingHours = new DevExpress.XtraTreeList.Columns.TreeListColumn();
          this.colParamEvent = new DevExpress.XtraTreeList.Columns.TreeListColumn();
          this.colParamDescription = new DevExpress.XtraTreeList.Columns.TreeListColumn();
          this.simpleUpdateButton = new DevExpress.XtraEditors.SimpleButton();
          this.styleController = new DevExpress.XtraEditors.StyleController(this.components);
          this.cboIncidents = new PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.ComboColumnList();
          ((System.ComponentModel.ISupportInitialize)(this.treeList)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.styleController)).BeginInit();
          this.SuspendLayout();
          // 
          // treeList
          // 
          this.treeList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
          this.treeList.Appearance.Row.Options.UseTextOptions = true;
          this.treeList.Appearance.Row.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
          this.treeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colSequence,
            this.colParamDataTime,
            this.colParamOperatingHours,
            this.colParamEvent,
            this.colParamDescription});
          this.treeList.Location = new System.Drawing.Point(0, 0);
          this.treeList.Name = "treeList";
          this.treeList.OptionsBehavior.Editable = false;
          this.treeList.OptionsSelection.EnableAppearanceFocusedCell = false;
          this.treeList.OptionsView.ShowButtons = false;
          this.treeList.OptionsView.ShowFocusedFrame = false;
          this.treeList.OptionsView.ShowHorzLines = false;
          this.treeList.OptionsView.ShowIndentAsRowStyle = true;
          this.treeList.OptionsView.ShowIndicator = false;
          this.treeList.OptionsView.ShowRoot = false;
          this.treeList.OptionsView.ShowVertLines = false;
          this.treeList.Size = new System.Drawing.Size(592, 160);
          this.treeList.TabIndex = 1;
          this.treeList.CustomDrawNodeCell += new DevExpress.XtraTreeList.CustomDrawNodeCellEventHandler(this.OnCustomDrawNodeCell);
          // 
          // colSequence
          // 
          this.colSequence.AppearanceCell.Options.UseTextOptions = true;
          this.colSequence.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
          this.colSequence.Caption = "  #";
          this.colSequence.FieldName = "#";
          this.colSequence.MinWidth = 32;
          this.colSequence.Name = "colSequence";
          this.colSequence.OptionsColumn.AllowEdit = false;
          this.colSequence.OptionsColumn.AllowMove = false;
          this.colSequence.OptionsColumn.AllowSort = false;
          this.colSequence.OptionsColumn.ShowInCustomizationForm = false;
          this.colSequence.VisibleIndex = 0;
          this.colSequence.Width = 32;
          // 
          // colParamDataTime
          // 
          this.colParamDataTime.Caption = "Date - Time";
          this.colParamDataTime.FieldName = "DateTime";
          this.colParamDataTime.MinWidth = 119;
          this.colParamDataTime.Name = "colParamDataTime";
          this.colParamDataTime.OptionsColumn.AllowEdit = false;
          this.colParamDataTime.OptionsColumn.AllowMove = false;
          this.colParamDataTime.OptionsColumn.AllowSort = false;
          this.colParamDataTime.OptionsColumn.ShowInCustomizationForm = false;
          this.colParamDataTime.VisibleIndex = 1;
          this.colParamDataTime.Width = 119;
          // 
          // colParamOperatingHours
          // 
          this.colParamOperatingHours.Caption = "Operating Time (dddd:hh:mm:ss)";
          this.colParamOperatingHours.FieldName = "Name";
          this.colParamOperatingHours.MinWidth = 102;
          this.colParamOperatingHours.Name = "colParamOperatingHours";
          this.colParamOperatingHours.OptionsColumn.AllowEdit = false;
          this.colParamOperatingHours.OptionsColumn.AllowMoveToCustomizationForm = false;
          this.colParamOperatingHours.OptionsColumn.AllowSort = false;
          this.colParamOperatingHours.OptionsColumn.ShowInCustomizationForm = false;
          this.colParamOperatingHours.VisibleIndex = 2;
          this.colParamOperatingHours.Width = 102;
          // 
          // colParamEvent
          // 
          this.colParamEvent.Caption = "Event";
          this.colParamEvent.FieldName = "Event";
          this.colParamEvent.MinWidth = 240;
          this.colParamEvent.Name = "colParamEvent";
          this.colParamEvent.OptionsColumn.AllowEdit = false;
          this.colParamEvent.OptionsColumn.AllowMoveToCustomizationForm = false;
          this.colParamEvent.OptionsColumn.AllowSort = false;
          this.colParamEvent.OptionsColumn.ShowInCustomizationForm = false;
          this.colParamEvent.VisibleIndex = 3;
          this.colParamEvent.Width = 250;
          // 
          // colParamDescription
          // 
          this.colParamDescription.Caption = "Description";
          this.colParamDescription.FieldName = "Description";
          this.colParamDescription.Name = "colParamDescription";
          this.colParamDescription.OptionsColumn.AllowEdit = false;
          this.colParamDescription.OptionsColumn.AllowMoveToCustomizationForm = false;
          this.colParamDescription.OptionsColumn.AllowSort = false;
          this.colParamDescription.OptionsColumn.ShowInCustomizationForm = false;
          this.colParamDescription.VisibleIndex = 4;
          this.colParamDescription.Width = 157;
          // 
          // simpleUpdateButton
          // 
          this.simpleUpdateButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
          this.simpleUpdateButton.Location = new System.Drawing.Point(494, 164);
          this.simpleUpdateButton.Name = "simpleUpdateButton";
          this.simpleUpdateButton.Size = new System.Drawing.Size(98, 28);
          this.simpleUpdateButton.StyleController = this.styleController;
          this.simpleUpdateButton.TabIndex = 2;
          this.simpleUpdateButton.Text = "Refresh";
          this.simpleUpdateButton.Click += new System.EventHandler(this.OnClickSimpleUpdate);
          this.simpleUpdateButton.EnabledChanged += new System.EventHandler(this.SimpleUpdateButtonEnabledChanged);
          this.simpleUpdateButton.KeyDown += new System.Windows.Forms.KeyEventHandler(this.SimpleUpdateButtonKeyDown);
          // 
          // styleController
          // 
          this.styleController.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
          this.styleController.LookAndFeel.UseDefaultLookAndFeel = false;
          // 
          // cboIncidents
          // 
          this.cboIncidents.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
          this.cboIncidents.Location = new System.Drawing.Point(0, 168);
          this.cboIncidents.Name = "cboIncidents";
          this.cboIncidents.Size = new System.Drawing.Size(488, 24);
          this.cboIncidents.StyleController = this.styleController;
          this.cboIncidents.TabIndex = 3;
          this.cboIncidents.TooltipText = "";
          this.cboIncidents.Visible = false;
          // 
          // EventListDisplay
          // 
          this.Controls.Add(this.cboIncidents);
          this.Controls.Add(this.simpleUpdateButton);
          this.Controls.Add(this.treeList);
          this.Name = "EventListDisplay";
          this.Size = new System.Drawing.Size(592, 192);
          ((System.ComponentModel.ISupportInitialize)(this.treeList)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.styleController)).EndInit();
          this.ResumeLayout(false);

        }

        #endregion
    }
}
