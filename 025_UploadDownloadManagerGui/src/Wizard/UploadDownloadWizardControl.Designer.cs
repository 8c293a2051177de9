namespace UploadDownloadManagerGui.Wizard
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    /// <summary>
    /// This class implements a wizard that supports the user for saving and restoring of data from/to a file.
    /// </summary>
    [ToolboxBitmap(typeof(XWizardControl))]
    [ToolboxItem(true)]
    [Designer(typeof(WizardDesigner))]
    public class UploadDownloadWizardControl : XtraUserControl
    {
        #region Private Attributes
        //
        /// <summary>
        /// The control 'SaveRestoreWizard' that holds all the WizardPages
        /// </summary>
        private XWizardControl _SaveRestoreWizard;
        //
        /// <summary>
        /// The Wizard Page 'Step01' of the control.
        /// </summary>
        private WizardPage _pgStep01;
        //
        /// <summary>
        /// The Wizard Page 'Step02' of the control.
        /// </summary>
        private WizardPage _pgStep02;
        //
        /// <summary>
        /// The Wizard Page 'Step03' of the control.
        /// </summary>
        private WizardPage _pgStep03;
        //
        /// <summary>
        /// The Wizard Page 'Step04' of the control.
        /// </summary>
        private WizardPage _pgStep04;
        //
        /// <summary>
        /// The group control 'grp_Step01' on Step 01 of the control.
        /// </summary>
        private GroupControl grp_Step01;
        //
        /// <summary>
        /// The group control 'grp_Step02' on Step 02 of the control.
        /// </summary>
        private GroupControl grp_Step02;
        //
        /// <summary>
        /// The group control 'grp_Step03' on Step 03 of the control.
        /// </summary>
        private GroupControl grp_Step03;
        //
        /// <summary>
        /// The group control 'grp_Step04' on Step 04 of the control.
        /// </summary>
        private GroupControl grp_Step04;
        //
        /// <summary>
        ///  The label control to show the label on page Step01
        /// </summary>
        private LabelControl lbl_Step01;
        //
        /// <summary>
        /// The button to save the data to file. Shows a file dialog.
        /// </summary>
        private SimpleButton btn_SaveAs;
        //
        /// <summary>
        /// The text control that holds the path and file name if saved to file.
        /// </summary>
        private TextEdit txt_FilePath;
        //
        /// <summary>
        /// The label control that indicates to user to select the target file name.
        /// </summary>
        private LabelControl lbl_SaveFileAs;
        //
        /// <summary>
        /// The label control that informs the user about the active data set.
        /// </summary>
        private LabelControl lbl_ActiveDataSet;
        //
        /// <summary>
        /// The label indicates the user that a backup file is saved using the
        /// save/restore wizard.
        /// </summary>
        private LabelControl lbl_Backup;
        //
        /// <summary>
        /// The group control 'grp_Information' that holds a control to show the information messages.
        /// </summary>
        private GroupControl grp_Information;
        //
        /// <summary>
        /// The group control 'grp_Status' that holds a control to show the status messages.
        /// </summary>
        private GroupControl grp_Status;
        //
        /// <summary>
        /// The group control 'grp_Progress' that holds a control to show the progress.
        /// </summary>
        private GroupControl grp_Progress;
        //
        /// <summary>
        /// Control that shows the progress of the wizard process.
        /// </summary>
        private ProgressBarControl pb_SRWizard;
        //
        /// <summary>
        /// That that shows the status message to the user.
        /// </summary>
        private TextEdit txt_Status;
        //
        /// <summary>
        /// The text control that presents information to the user.
        /// </summary>
        private TextEdit txt_Information;
        //
        /// <summary>
        /// Holds the tools to select the restore process.
        /// </summary>
        private GroupControl grp_Restore;
        //
        /// <summary>
        /// The check box that indicates the upload of data after loading the file.
        /// </summary>
        private CheckEdit chb_DownloadData;
        //
        /// <summary>
        /// The check box to indicate to the user to load data from file.
        /// </summary>
        private CheckEdit chb_LoadData;
        //
        /// <summary>
        /// The group box that holds the controls to select the save process.
        /// </summary>
        private GroupControl grp_Save;
        //
        /// <summary>
        /// The check box to select if the data has to be saved to file.
        /// </summary>
        private CheckEdit chb_SaveData;
        //
        /// <summary>
        /// The check box to select if the data has to be uploaded to the DTMbefore saving.
        /// </summary>
        private CheckEdit chb_UploadData;
        //
        ///<summary>
        /// The text control shows a summary after pressing finish on the dialog.
        /// </summary>
        private MemoEdit txt_Summary;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion


        #region Public Constructors
        //
        //
        /// <summary>
        /// The constructor of the class.
        /// </summary>
        public UploadDownloadWizardControl()
        {
            //
            // Necessary to have the control's components,
            // that are in the designer, initialized.
            //
            InitializeComponent();
        }
        #endregion


#region Component Designer generated code
        //
        //
        //
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
    
        //
        //
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            _SaveRestoreWizard = new XWizardControl();
            _pgStep01 = new WizardPage();
            grp_Step01 = new GroupControl();
            grp_Save = new GroupControl();
            chb_UploadData = new CheckEdit();
            chb_SaveData = new CheckEdit();
            grp_Restore = new GroupControl();
            chb_LoadData = new CheckEdit();
            chb_DownloadData = new CheckEdit();
            lbl_Step01 = new LabelControl();
            _pgStep04 = new WizardPage();
            grp_Progress = new GroupControl();
            pb_SRWizard = new ProgressBarControl();
            grp_Status = new GroupControl();
            txt_Status = new TextEdit();
            grp_Information = new GroupControl();
            txt_Information = new TextEdit();
            grp_Step04 = new GroupControl();
            txt_Summary = new MemoEdit();
            _pgStep03 = new WizardPage();
            grp_Step03 = new GroupControl();
            lbl_Backup = new LabelControl();
            lbl_ActiveDataSet = new LabelControl();
            _pgStep02 = new WizardPage();
            grp_Step02 = new GroupControl();
            btn_SaveAs = new SimpleButton();
            txt_FilePath = new TextEdit();
            lbl_SaveFileAs = new LabelControl();
            _SaveRestoreWizard.SuspendLayout();
            _pgStep01.SuspendLayout();
            grp_Step01.BeginInit();
            grp_Step01.SuspendLayout();
            grp_Save.BeginInit();
            grp_Save.SuspendLayout();
            chb_UploadData.Properties.BeginInit();
            chb_SaveData.Properties.BeginInit();
            grp_Restore.BeginInit();
            grp_Restore.SuspendLayout();
            chb_LoadData.Properties.BeginInit();
            chb_DownloadData.Properties.BeginInit();
            _pgStep04.SuspendLayout();
            grp_Progress.BeginInit();
            grp_Progress.SuspendLayout();
            pb_SRWizard.Properties.BeginInit();
            grp_Status.BeginInit();
            grp_Status.SuspendLayout();
            txt_Status.Properties.BeginInit();
            grp_Information.BeginInit();
            grp_Information.SuspendLayout();
            txt_Information.Properties.BeginInit();
            grp_Step04.BeginInit();
            grp_Step04.SuspendLayout();
            txt_Summary.Properties.BeginInit();
            _pgStep03.SuspendLayout();
            grp_Step03.BeginInit();
            grp_Step03.SuspendLayout();
            _pgStep02.SuspendLayout();
            grp_Step02.BeginInit();
            grp_Step02.SuspendLayout();
            txt_FilePath.Properties.BeginInit();
            this.SuspendLayout();
            // 
            // _SaveRestoreWizard
            // 
            _SaveRestoreWizard.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            _SaveRestoreWizard.Appearance.Options.UseFont = true;
            _SaveRestoreWizard.ButtonBackCaption = "< &Back";
            _SaveRestoreWizard.ButtonCloseCaption = "&Close";
            _SaveRestoreWizard.ButtonFinishCaption = "Fi&nish";
            _SaveRestoreWizard.ButtonNextCaption = "&Next >";
            this._SaveRestoreWizard.Controls.Add(_pgStep01);
            this._SaveRestoreWizard.Controls.Add(_pgStep04);
            this._SaveRestoreWizard.Controls.Add(_pgStep03);
            this._SaveRestoreWizard.Controls.Add(_pgStep02);
            this._SaveRestoreWizard.Location = new System.Drawing.Point(0, 0);
            this._SaveRestoreWizard.Name = "_SaveRestoreWizard";
            _SaveRestoreWizard.Pages.AddRange(new WizardPage[] {
            _pgStep01,_pgStep02,_pgStep03,_pgStep04});
            this._SaveRestoreWizard.Size = new System.Drawing.Size(500, 431);
            this._SaveRestoreWizard.TabIndex = 0;
            // 
            // _pgStep01
            // 
            this._pgStep01.Controls.Add(grp_Step01);
            this._pgStep01.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pgStep01.IsFinishPage = false;
            this._pgStep01.Location = new System.Drawing.Point(0, 0);
            this._pgStep01.Name = "_pgStep01";
            this._pgStep01.Size = new System.Drawing.Size(500, 375);
            this._pgStep01.TabIndex = 1;
            // 
            // grp_Step01
            // 
            this.grp_Step01.Controls.Add(grp_Save);
            this.grp_Step01.Controls.Add(grp_Restore);
            this.grp_Step01.Controls.Add(lbl_Step01);
            this.grp_Step01.Location = new System.Drawing.Point(20, 22);
            this.grp_Step01.Name = "grp_Step01";
            this.grp_Step01.Size = new System.Drawing.Size(460, 323);
            this.grp_Step01.TabIndex = 0;
            this.grp_Step01.Text = "Save/Restore Assistant - Step 1/4";
            // 
            // grp_Save
            // 
            this.grp_Save.Controls.Add(chb_UploadData);
            this.grp_Save.Controls.Add(chb_SaveData);
            this.grp_Save.Location = new System.Drawing.Point(16, 64);
            this.grp_Save.Name = "grp_Save";
            this.grp_Save.Size = new System.Drawing.Size(432, 104);
            this.grp_Save.TabIndex = 3;
            this.grp_Save.Text = "Save";
            // 
            // chb_UploadData
            // 
            this.chb_UploadData.Location = new System.Drawing.Point(40, 64);
            this.chb_UploadData.Name = "chb_UploadData";
            this.chb_UploadData.Properties.Caption = "Upload data before saving ...";
            this.chb_UploadData.Size = new System.Drawing.Size(384, 19);
            this.chb_UploadData.TabIndex = 1;
            // 
            // chb_SaveData
            // 
            this.chb_SaveData.EditValue = true;
            this.chb_SaveData.Location = new System.Drawing.Point(16, 32);
            this.chb_SaveData.Name = "chb_SaveData";
            this.chb_SaveData.Properties.Caption = "Save data from DTM to file";
            this.chb_SaveData.Size = new System.Drawing.Size(408, 19);
            this.chb_SaveData.TabIndex = 0;
            this.chb_SaveData.CheckedChanged += new System.EventHandler(chb_SaveData_CheckedChanged);
            // 
            // grp_Restore
            // 
            this.grp_Restore.Controls.Add(chb_LoadData);
            this.grp_Restore.Controls.Add(chb_DownloadData);
            this.grp_Restore.Location = new System.Drawing.Point(16, 192);
            this.grp_Restore.Name = "grp_Restore";
            this.grp_Restore.Size = new System.Drawing.Size(432, 104);
            this.grp_Restore.TabIndex = 2;
            this.grp_Restore.Text = "Restore";
            // 
            // chb_LoadData
            // 
            this.chb_LoadData.Location = new System.Drawing.Point(16, 32);
            this.chb_LoadData.Name = "chb_LoadData";
            this.chb_LoadData.Properties.Caption = "Load data from file to DTM";
            this.chb_LoadData.Size = new System.Drawing.Size(408, 19);
            this.chb_LoadData.TabIndex = 1;
            this.chb_LoadData.CheckedChanged += new System.EventHandler(chb_LoadData_CheckedChanged);
            // 
            // chb_DownloadData
            // 
            this.chb_DownloadData.EditValue = true;
            this.chb_DownloadData.Enabled = false;
            this.chb_DownloadData.Location = new System.Drawing.Point(40, 64);
            this.chb_DownloadData.Name = "chb_DownloadData";
            this.chb_DownloadData.Properties.Caption = " Download data to device after loading ...";
            this.chb_DownloadData.Size = new System.Drawing.Size(384, 19);
            this.chb_DownloadData.TabIndex = 0;
            // 
            // lbl_Step01
            // 
            this.lbl_Step01.Location = new System.Drawing.Point(16, 34);
            this.lbl_Step01.Name = "lbl_Step01";
            this.lbl_Step01.Size = new System.Drawing.Size(432, 25);
            this.lbl_Step01.TabIndex = 0;
            this.lbl_Step01.Text = "Please select if you want to save or load a file:";
            // 
            // _pgStep04
            // 
            this._pgStep04.Controls.Add(grp_Progress);
            this._pgStep04.Controls.Add(grp_Status);
            this._pgStep04.Controls.Add(grp_Information);
            this._pgStep04.Controls.Add(grp_Step04);
            this._pgStep04.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pgStep04.IsFinishPage = false;
            this._pgStep04.Location = new System.Drawing.Point(0, 0);
            this._pgStep04.Name = "_pgStep04";
            this._pgStep04.Size = new System.Drawing.Size(500, 375);
            this._pgStep04.TabIndex = 4;
            // 
            // grp_Progress
            // 
            this.grp_Progress.Controls.Add(pb_SRWizard);
            this.grp_Progress.Location = new System.Drawing.Point(20, 319);
            this.grp_Progress.Name = "grp_Progress";
            this.grp_Progress.Size = new System.Drawing.Size(460, 51);
            this.grp_Progress.TabIndex = 3;
            this.grp_Progress.Text = "Progress";
            // 
            // pb_SRWizard
            // 
            this.pb_SRWizard.Location = new System.Drawing.Point(8, 26);
            this.pb_SRWizard.Name = "pb_SRWizard";
            this.pb_SRWizard.Size = new System.Drawing.Size(445, 17);
            this.pb_SRWizard.TabIndex = 0;
            // 
            // grp_Status
            // 
            this.grp_Status.Controls.Add(txt_Status);
            this.grp_Status.Location = new System.Drawing.Point(20, 267);
            this.grp_Status.Name = "grp_Status";
            this.grp_Status.Size = new System.Drawing.Size(460, 52);
            this.grp_Status.TabIndex = 2;
            this.grp_Status.Text = "Status";
            // 
            // txt_Status
            // 
            this.txt_Status.EditValue = "<status>";
            this.txt_Status.Location = new System.Drawing.Point(8, 24);
            this.txt_Status.Name = "txt_Status";
            this.txt_Status.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txt_Status.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Status.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_Status.Size = new System.Drawing.Size(445, 18);
            this.txt_Status.TabIndex = 0;
            // 
            // grp_Information
            // 
            this.grp_Information.Controls.Add(txt_Information);
            this.grp_Information.Location = new System.Drawing.Point(20, 215);
            this.grp_Information.Name = "grp_Information";
            this.grp_Information.Size = new System.Drawing.Size(460, 52);
            this.grp_Information.TabIndex = 1;
            this.grp_Information.Text = "Information";
            // 
            // txt_Information
            // 
            this.txt_Information.EditValue = "<Information>";
            this.txt_Information.Location = new System.Drawing.Point(8, 24);
            this.txt_Information.Name = "txt_Information";
            this.txt_Information.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txt_Information.Properties.Appearance.Options.UseBackColor = true;
            this.txt_Information.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_Information.Size = new System.Drawing.Size(445, 18);
            this.txt_Information.TabIndex = 0;
            // 
            // grp_Step04
            // 
            this.grp_Step04.Controls.Add(txt_Summary);
            this.grp_Step04.Location = new System.Drawing.Point(20, 22);
            this.grp_Step04.Name = "grp_Step04";
            this.grp_Step04.Size = new System.Drawing.Size(460, 193);
            this.grp_Step04.TabIndex = 0;
            this.grp_Step04.Text = "Save/Restore Assistant Summary - Step 4/4";
            // 
            // txt_Summary
            // 
            this.txt_Summary.EditValue = "<Summary>";
            this.txt_Summary.Location = new System.Drawing.Point(8, 20);
            this.txt_Summary.Name = "txt_Summary";
            this.txt_Summary.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txt_Summary.Size = new System.Drawing.Size(445, 167);
            this.txt_Summary.TabIndex = 0;
            // 
            // _pgStep03
            // 
            this._pgStep03.Controls.Add(grp_Step03);
            this._pgStep03.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pgStep03.IsFinishPage = false;
            this._pgStep03.Location = new System.Drawing.Point(0, 0);
            this._pgStep03.Name = "_pgStep03";
            this._pgStep03.Size = new System.Drawing.Size(500, 375);
            this._pgStep03.TabIndex = 3;
            // 
            // grp_Step03
            // 
            this.grp_Step03.Controls.Add(lbl_Backup);
            this.grp_Step03.Controls.Add(lbl_ActiveDataSet);
            this.grp_Step03.Location = new System.Drawing.Point(20, 22);
            this.grp_Step03.Name = "grp_Step03";
            this.grp_Step03.Size = new System.Drawing.Size(460, 323);
            this.grp_Step03.TabIndex = 0;
            this.grp_Step03.Text = "Save/Restore Assistant - Step 3/4";
            // 
            // lbl_ActiveDataSet
            // 
            this.lbl_ActiveDataSet.Location = new System.Drawing.Point(16, 34);
            this.lbl_ActiveDataSet.Name = "lbl_ActiveDataSet";
            this.lbl_ActiveDataSet.Size = new System.Drawing.Size(432, 25);
            this.lbl_ActiveDataSet.TabIndex = 0;
            this.lbl_ActiveDataSet.Text = "Active data set in the DTM";
            // 
            // lbl_Backup
            // 
            this.lbl_Backup.Location = new System.Drawing.Point(lbl_ActiveDataSet.Location.X + 8,lbl_ActiveDataSet.Location.Y +20);
            this.lbl_Backup.Name = "lbl_Backup";
            this.lbl_Backup.Size = new System.Drawing.Size(424, 69);
            this.lbl_Backup.TabIndex = 1;
            this.lbl_Backup.Text = "Backup (contains all parameters to restore the device completely, incl. sensor, calibration data, serial number)";
            // 
            // _pgStep02
            // 
            this._pgStep02.Controls.Add(grp_Step02);
            this._pgStep02.Dock = System.Windows.Forms.DockStyle.Fill;
            this._pgStep02.IsFinishPage = false;
            this._pgStep02.Location = new System.Drawing.Point(0, 0);
            this._pgStep02.Name = "_pgStep02";
            this._pgStep02.Size = new System.Drawing.Size(500, 375);
            this._pgStep02.TabIndex = 2;
            // 
            // grp_Step02
            // 
            this.grp_Step02.Controls.Add(btn_SaveAs);
            this.grp_Step02.Controls.Add(txt_FilePath);
            this.grp_Step02.Controls.Add(lbl_SaveFileAs);
            this.grp_Step02.Location = new System.Drawing.Point(20, 22);
            this.grp_Step02.Name = "grp_Step02";
            this.grp_Step02.Size = new System.Drawing.Size(460, 323);
            this.grp_Step02.TabIndex = 0;
            this.grp_Step02.Text = "Save/Restore Assistant - Step 2/4";
            // 
            // btn_SaveAs
            // 
            this.btn_SaveAs.Location = new System.Drawing.Point(360, 64);
            this.btn_SaveAs.Name = "btn_SaveAs";
            this.btn_SaveAs.Size = new System.Drawing.Size(88, 24);
            this.btn_SaveAs.TabIndex = 5;
            this.btn_SaveAs.Text = "Save as ...";
            // 
            // txt_FilePath
            // 
            this.txt_FilePath.EditValue = (@"c:\");
            this.txt_FilePath.Enabled = false;
            this.txt_FilePath.Location = new System.Drawing.Point(15, 69);
            this.txt_FilePath.Name = "txt_FilePath";
            this.txt_FilePath.Properties.Appearance.BackColor = System.Drawing.SystemColors.Control;
            this.txt_FilePath.Properties.Appearance.Options.UseBackColor = true;
            this.txt_FilePath.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.txt_FilePath.Size = new System.Drawing.Size(337, 18);
            this.txt_FilePath.TabIndex = 4;
            // 
            // lbl_SaveFileAs
            // 
            this.lbl_SaveFileAs.Location = new System.Drawing.Point(15, 34);
            this.lbl_SaveFileAs.Name = "lbl_SaveFileAs";
            this.lbl_SaveFileAs.Size = new System.Drawing.Size(201, 25);
            this.lbl_SaveFileAs.TabIndex = 3;
            this.lbl_SaveFileAs.Text = "Save file as";
            // 
            // UploadDownloadWizardControl
            // 
            this.Controls.Add(this._SaveRestoreWizard);
            this.Name = "UploadDownloadWizardControl";
            this.Size = new System.Drawing.Size(496, 432);
            _SaveRestoreWizard.ResumeLayout(false);
            _pgStep01.ResumeLayout(false);
            grp_Step01.EndInit();
            grp_Step01.ResumeLayout(false);
            grp_Save.EndInit();
            grp_Save.ResumeLayout(false);
            chb_UploadData.Properties.EndInit();
            chb_SaveData.Properties.EndInit();
            grp_Restore.EndInit();
            grp_Restore.ResumeLayout(false);
            chb_LoadData.Properties.EndInit();
            chb_DownloadData.Properties.EndInit();
            _pgStep04.ResumeLayout(false);
            grp_Progress.EndInit();
            grp_Progress.ResumeLayout(false);
            pb_SRWizard.Properties.EndInit();
            grp_Status.EndInit();
            grp_Status.ResumeLayout(false);
            txt_Status.Properties.EndInit();
            grp_Information.EndInit();
            grp_Information.ResumeLayout(false);
            txt_Information.Properties.EndInit();
            grp_Step04.EndInit();
            grp_Step04.ResumeLayout(false);
            txt_Summary.Properties.EndInit();
            _pgStep03.ResumeLayout(false);
            grp_Step03.EndInit();
            grp_Step03.ResumeLayout(false);
            _pgStep02.ResumeLayout(false);
            grp_Step02.EndInit();
            grp_Step02.ResumeLayout(false);
            txt_FilePath.Properties.EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion


        #region Checkbox Handling

        //
        //
        /// <summary>
        /// Event Handler for changing the state of the SaveData checkbox.
        /// </summary>
        /// <param name="sender">Source pointer of event notification</param>
        /// <param name="e">Parameters of the event notification</param>
        private void chb_SaveData_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        //
        //
        /// <summary>
        /// Event Handler for changing the state of LaodData checkbox.
        /// </summary>
        /// <param name="sender">Source pointer of event notification</param>
        /// <param name="e">Parameters of the event notification</param>
        private void chb_LoadData_CheckedChanged(object sender, System.EventArgs e)
        {
        }
        #endregion     
    }
}
