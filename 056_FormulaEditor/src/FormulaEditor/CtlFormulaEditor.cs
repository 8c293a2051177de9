/*
 * Runs a fixed-size modal dialog for editing one formula string. InitFromConfig has to be called
 * before the dialog is shown. It sets the formula and then fills every caption, hint, tab and
 * button from the language-resolved configuration. All five button arrays send their clicks to one
 * handler, which passes the clicked button's Tag to the embedded editor. Status events from the
 * editor turn the Ok button on or off and update the status bar. Ok copies the editor text into
 * the value that Formula returns; any close without Ok puts the initial formula back.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using Config = FormulaEditor;

namespace FormulaEditor
{
	public class CtlFormulaEditor : System.Windows.Forms.Form
	{
		/// <summary>
		/// Localized format strings filled by readDialogCFG; each is shown in a message box,
		/// formatted with the failing file or help path as its only argument.
		/// </summary>
		string _strErrorHelpFile;
		string _strErrorReadFile;
		string _strErrorWriteFile;
		/// <summary>
		/// _formula is what the Formula getter returns; _formulaInitial keeps the value given to
		/// InitFromConfig so a close without Ok can restore it.
		/// </summary>
		string _formula,_formulaInitial;
		/// <summary>
		/// Set to true only by the Ok click and reset to false by InitFromConfig; the Closing
		/// handler reads it to choose between the edited and the initial formula.
		/// </summary>
		bool _confirmFormula;
		private DevExpress.XtraBars.BarDockControl _barDockControlTop;
		private DevExpress.XtraBars.BarDockControl _barDockControlBottom;
		private DevExpress.XtraBars.BarDockControl _barDockControlLeft;
		private DevExpress.XtraBars.BarDockControl _barDockControlRight;
		private CtlButtonArray _ctlBtnComputes;
		private System.Windows.Forms.ImageList _imageListBarButtons;
		private DevExpress.XtraEditors.GroupControl _xctlGroupFormula;
		private CtlButtonArray _ctlBtnInputs;
		private DevExpress.XtraEditors.GroupControl _xctlGroupInputs;
		private DevExpress.XtraEditors.GroupControl _xctlGroupFunctions;
		private DevExpress.XtraTab.XtraTabPage _xctlTPageStandard;
		private DevExpress.XtraTab.XtraTabPage _xctlTPageLogic;
		private CtlButtonArray _ctlBtnLogic;
		private DevExpress.XtraEditors.GroupControl _xctlGroupComputes;
		private DevExpress.XtraEditors.GroupControl _xctlGroupNumerics;
		private CtlButtonArray _ctlBtnNumerics;
		private DevExpress.XtraEditors.PanelControl _xctlBackPannel;
		private DevExpress.XtraEditors.SimpleButton _xctlBtnOk;
		private DevExpress.XtraEditors.SimpleButton _xctlBtnCancel;
		private DevExpress.XtraBars.BarManager _xctlBarManager;
		private DevExpress.XtraBars.Bar _xctlBarButtons;
		private DevExpress.XtraBars.BarButtonItem _xctlBarButtonNew;
		private DevExpress.XtraBars.BarButtonItem _xctlBarButtonOpen;
		private DevExpress.XtraBars.BarButtonItem _xctlBarButtonSave;
		private DevExpress.XtraBars.BarButtonItem _xctlBarButtonHelp;
		private DevExpress.XtraBars.Bar _xctlBarStatus;
		private DevExpress.XtraBars.BarStaticItem _xctlBarStatusIcon;
        private CtlEditor _ctlEditor;
        private DevExpress.Utils.DefaultToolTipController _xctlToolTipController;
		private DevExpress.XtraTab.XtraTabControl _xctlTabFunctions;
        private CtlButtonArray _ctlBtnStandard;
		private DevExpress.XtraTab.XtraTabPage _xctlTPageEnhanced;
		private CtlButtonArray _ctlBtnEnhanced;
		private DevExpress.XtraBars.BarStaticItem _xctlBarStatusIconText;
		private DevExpress.XtraBars.BarStaticItem _xctlBarStatusText;
		private System.ComponentModel.IContainer components;

		/// <summary>
		/// Only builds the controls; titles, hints and button texts stay empty until InitFromConfig
		/// is called.
		/// </summary>
		public CtlFormulaEditor()
		{
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
		}

		#region Designer Generated Code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CtlFormulaEditor));
			this._imageListBarButtons = new System.Windows.Forms.ImageList(this.components);
			this._barDockControlTop = new DevExpress.XtraBars.BarDockControl();
			this._barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
			this._barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
			this._barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this._xctlGroupFormula = new DevExpress.XtraEditors.GroupControl();
            this._ctlEditor = new FormulaEditor.CtlEditor();
			this._xctlGroupInputs = new DevExpress.XtraEditors.GroupControl();
			this._ctlBtnInputs = new CtlButtonArray();
			this._xctlGroupFunctions = new DevExpress.XtraEditors.GroupControl();
			this._xctlTabFunctions = new DevExpress.XtraTab.XtraTabControl();
			this._xctlTPageStandard = new DevExpress.XtraTab.XtraTabPage();
			this._ctlBtnStandard = new CtlButtonArray();
			this._xctlTPageLogic = new DevExpress.XtraTab.XtraTabPage();
			this._ctlBtnLogic = new CtlButtonArray();
			this._xctlTPageEnhanced = new DevExpress.XtraTab.XtraTabPage();
			this._ctlBtnEnhanced = new CtlButtonArray();
			this._xctlGroupComputes = new DevExpress.XtraEditors.GroupControl();
			this._ctlBtnComputes = new CtlButtonArray();
			this._xctlGroupNumerics = new DevExpress.XtraEditors.GroupControl();
			this._ctlBtnNumerics = new CtlButtonArray();
			this._xctlBackPannel = new DevExpress.XtraEditors.PanelControl();
			this._xctlBtnOk = new DevExpress.XtraEditors.SimpleButton();
			this._xctlBtnCancel = new DevExpress.XtraEditors.SimpleButton();
			this._xctlBarManager = new DevExpress.XtraBars.BarManager(this.components);
			this._xctlBarButtons = new DevExpress.XtraBars.Bar();
			this._xctlBarButtonNew = new DevExpress.XtraBars.BarButtonItem();
			this._xctlBarButtonOpen = new DevExpress.XtraBars.BarButtonItem();
			this._xctlBarButtonSave = new DevExpress.XtraBars.BarButtonItem();
			this._xctlBarButtonHelp = new DevExpress.XtraBars.BarButtonItem();
			this._xctlBarStatus = new DevExpress.XtraBars.Bar();
			this._xctlBarStatusIcon = new DevExpress.XtraBars.BarStaticItem();
			this._xctlBarStatusIconText = new DevExpress.XtraBars.BarStaticItem();
			this._xctlBarStatusText = new DevExpress.XtraBars.BarStaticItem();
			this._xctlToolTipController = new DevExpress.Utils.DefaultToolTipController(this.components);
            ((System.ComponentModel.ISupportInitialize)(this._xctlGroupFormula)).BeginInit();
            this._xctlGroupFormula.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupInputs)).BeginInit();
			this._xctlGroupInputs.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupFunctions)).BeginInit();
			this._xctlGroupFunctions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlTabFunctions)).BeginInit();
			this._xctlTabFunctions.SuspendLayout();
			this._xctlTPageStandard.SuspendLayout();
			this._xctlTPageLogic.SuspendLayout();
			this._xctlTPageEnhanced.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupComputes)).BeginInit();
			this._xctlGroupComputes.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupNumerics)).BeginInit();
			this._xctlGroupNumerics.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlBackPannel)).BeginInit();
			this._xctlBackPannel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlBarManager)).BeginInit();
			this.SuspendLayout();
			// 
			// _imageListBarButtons
			// 
			this._imageListBarButtons.ImageSize = new System.Drawing.Size(16, 16);
			this._imageListBarButtons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("_imageListBarButtons.ImageStream")));
			this._imageListBarButtons.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// _xctlGroupFormula
			// 
			this._xctlGroupFormula.Appearance.BackColor = System.Drawing.Color.White;
			this._xctlGroupFormula.Appearance.BackColor2 = System.Drawing.Color.Gainsboro;
			this._xctlGroupFormula.Appearance.BorderColor = System.Drawing.Color.IndianRed;
			this._xctlGroupFormula.Appearance.ForeColor = System.Drawing.Color.White;
			this._xctlGroupFormula.Appearance.Options.UseBackColor = true;
			this._xctlGroupFormula.Appearance.Options.UseBorderColor = true;
			this._xctlGroupFormula.Appearance.Options.UseForeColor = true;
			this._xctlGroupFormula.Controls.Add(this._ctlEditor);
			this._xctlGroupFormula.Location = new System.Drawing.Point(8, 8);
			this._xctlGroupFormula.Name = "_xctlGroupFormula";
			this._xctlGroupFormula.Size = new System.Drawing.Size(688, 152);
			this._xctlGroupFormula.TabIndex = 0;
			this._xctlGroupFormula.Text = "Formula";
			// 
			// _ctlEditor
			// 
			this._ctlEditor.Formula = "";
			this._ctlEditor.Location = new System.Drawing.Point(8, 24);
			this._ctlEditor.Name = "_ctlEditor";
			this._ctlEditor.Size = new System.Drawing.Size(672, 120);
			this._ctlEditor.TabIndex = 0;
			this._ctlEditor.StatusChanged += new FormulaEditor.CtlEditor.StatusChangedEventHandler(this._ctlEditor_StatusChanged);
            // 
			// _xctlGroupInputs
			// 
			this._xctlGroupInputs.Controls.Add(this._ctlBtnInputs);
			this._xctlGroupInputs.Location = new System.Drawing.Point(8, 168);
			this._xctlGroupInputs.Name = "_xctlGroupInputs";
			this._xctlGroupInputs.Size = new System.Drawing.Size(96, 192);
			this._xctlGroupInputs.TabIndex = 1;
			this._xctlGroupInputs.Text = "Inputs";
			// 
			// _ctlBtnInputs
			// 
			this._ctlBtnInputs.MaxButtonRows = 5;
			this._ctlBtnInputs.MaxButtonColumns = 1;
			this._ctlBtnInputs.TestText = "";
			this._ctlBtnInputs.ButtonHeight = 23;
			this._ctlBtnInputs.ButtonWidth = 80;
			this._ctlBtnInputs.ColumnWidth = 80;
			this._ctlBtnInputs.Location = new System.Drawing.Point(8, 24);
			this._ctlBtnInputs.Name = "_ctlBtnInputs";
			this._ctlBtnInputs.ResizeToContent = true;
			this._ctlBtnInputs.RowHeight = 32;
			this._ctlBtnInputs.Size = new System.Drawing.Size(80, 151);
			this._ctlBtnInputs.TabIndex = 0;
			this._ctlBtnInputs.ButtonClick += new CtlButtonArray.ButtonClickEventHandler(this._ctlBtnArray_ButtonClick);
			// 
			// _xctlGroupFunctions
			// 
			this._xctlGroupFunctions.Controls.Add(this._xctlTabFunctions);
			this._xctlGroupFunctions.Location = new System.Drawing.Point(112, 168);
			this._xctlGroupFunctions.Name = "_xctlGroupFunctions";
			this._xctlGroupFunctions.Size = new System.Drawing.Size(312, 192);
			this._xctlGroupFunctions.TabIndex = 2;
			this._xctlGroupFunctions.Text = "Functions";
			// 
			// _xctlTabFunctions
			// 
			this._xctlTabFunctions.Location = new System.Drawing.Point(8, 24);
			this._xctlTabFunctions.Name = "_xctlTabFunctions";
			this._xctlTabFunctions.SelectedTabPage = this._xctlTPageStandard;
			this._xctlTabFunctions.ShowHeaderFocus = DevExpress.Utils.DefaultBoolean.True;
			this._xctlTabFunctions.Size = new System.Drawing.Size(296, 160);
			this._xctlTabFunctions.TabIndex = 0;
			this._xctlTabFunctions.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
																							  this._xctlTPageStandard,
																							  this._xctlTPageLogic,
																							  this._xctlTPageEnhanced});
            this._xctlTabFunctions.Text = "xtraTabControl1";
            // 
			// _xctlTPageStandard
			// 
			this._xctlTPageStandard.Controls.Add(this._ctlBtnStandard);
			this._xctlTPageStandard.Enabled = true;
			this._xctlTPageStandard.Name = "_xctlTPageStandard";
			this._xctlTPageStandard.Size = new System.Drawing.Size(287, 129);
			this._xctlTPageStandard.Text = "Standard";
			// 
			// _ctlBtnStandard
			// 
			this._ctlBtnStandard.MaxButtonRows = 4;
			this._ctlBtnStandard.MaxButtonColumns = 5;
			this._ctlBtnStandard.TestText = "";
			this._ctlBtnStandard.ButtonHeight = 23;
			this._ctlBtnStandard.ButtonWidth = 48;
			this._ctlBtnStandard.ColumnWidth = 56;
			this._ctlBtnStandard.Location = new System.Drawing.Point(8, 8);
			this._ctlBtnStandard.Name = "_ctlBtnStandard";
			this._ctlBtnStandard.ResizeToContent = true;
			this._ctlBtnStandard.RowHeight = 32;
			this._ctlBtnStandard.Size = new System.Drawing.Size(272, 119);
			this._ctlBtnStandard.TabIndex = 0;
			this._ctlBtnStandard.ButtonClick += new CtlButtonArray.ButtonClickEventHandler(this._ctlBtnArray_ButtonClick);
			// 
			// _xctlTPageLogic
			// 
			this._xctlTPageLogic.Controls.Add(this._ctlBtnLogic);
			this._xctlTPageLogic.Enabled = true;
			this._xctlTPageLogic.Name = "_xctlTPageLogic";
			this._xctlTPageLogic.Size = new System.Drawing.Size(287, 129);
			this._xctlTPageLogic.Text = "Logic";
			// 
			// _ctlBtnLogic
			// 
			this._ctlBtnLogic.MaxButtonRows = 4;
			this._ctlBtnLogic.MaxButtonColumns = 5;
			this._ctlBtnLogic.TestText = "";
			this._ctlBtnLogic.ButtonHeight = 23;
			this._ctlBtnLogic.ButtonWidth = 48;
			this._ctlBtnLogic.ColumnWidth = 56;
			this._ctlBtnLogic.Location = new System.Drawing.Point(8, 8);
			this._ctlBtnLogic.Name = "_ctlBtnLogic";
			this._ctlBtnLogic.ResizeToContent = true;
			this._ctlBtnLogic.RowHeight = 32;
			this._ctlBtnLogic.Size = new System.Drawing.Size(272, 119);
			this._ctlBtnLogic.TabIndex = 0;
			this._ctlBtnLogic.ButtonClick += new CtlButtonArray.ButtonClickEventHandler(this._ctlBtnArray_ButtonClick);
			// 
			// _xctlTPageEnhanced
			// 
			this._xctlTPageEnhanced.Controls.Add(this._ctlBtnEnhanced);
			this._xctlTPageEnhanced.Enabled = true;
			this._xctlTPageEnhanced.Name = "_xctlTPageEnhanced";
			this._xctlTPageEnhanced.Size = new System.Drawing.Size(287, 129);
			this._xctlTPageEnhanced.Text = "Enhanced";
			// 
			// _ctlBtnEnhanced
			// 
			this._ctlBtnEnhanced.MaxButtonRows = 4;
			this._ctlBtnEnhanced.MaxButtonColumns = 5;
			this._ctlBtnEnhanced.TestText = "";
			this._ctlBtnEnhanced.ButtonHeight = 23;
			this._ctlBtnEnhanced.ButtonWidth = 48;
			this._ctlBtnEnhanced.ColumnWidth = 56;
			this._ctlBtnEnhanced.Location = new System.Drawing.Point(8, 8);
			this._ctlBtnEnhanced.Name = "_ctlBtnEnhanced";
			this._ctlBtnEnhanced.ResizeToContent = true;
			this._ctlBtnEnhanced.RowHeight = 32;
			this._ctlBtnEnhanced.Size = new System.Drawing.Size(272, 119);
			this._ctlBtnEnhanced.TabIndex = 0;
			this._ctlBtnEnhanced.ButtonClick += new CtlButtonArray.ButtonClickEventHandler(this._ctlBtnArray_ButtonClick);
			// 
			// _xctlGroupComputes
			// 
			this._xctlGroupComputes.Controls.Add(this._ctlBtnComputes);
			this._xctlGroupComputes.Location = new System.Drawing.Point(432, 168);
			this._xctlGroupComputes.Name = "_xctlGroupComputes";
			this._xctlGroupComputes.Size = new System.Drawing.Size(104, 192);
			this._xctlGroupComputes.TabIndex = 3;
			this._xctlGroupComputes.Text = "Compute";
			// 
			// _ctlBtnComputes
			// 
			this._ctlBtnComputes.MaxButtonRows = 3;
			this._ctlBtnComputes.MaxButtonColumns = 2;
			this._ctlBtnComputes.TestText = "";
			this._ctlBtnComputes.ButtonHeight = 23;
			this._ctlBtnComputes.ButtonWidth = 40;
			this._ctlBtnComputes.ColumnWidth = 48;
			this._ctlBtnComputes.Location = new System.Drawing.Point(8, 24);
			this._ctlBtnComputes.Name = "_ctlBtnComputes";
			this._ctlBtnComputes.ResizeToContent = true;
			this._ctlBtnComputes.RowHeight = 32;
			this._ctlBtnComputes.Size = new System.Drawing.Size(88, 87);
			this._ctlBtnComputes.TabIndex = 0;
			this._ctlBtnComputes.ButtonClick += new CtlButtonArray.ButtonClickEventHandler(this._ctlBtnArray_ButtonClick);
			// 
			// _xctlGroupNumerics
			// 
			this._xctlGroupNumerics.Controls.Add(this._ctlBtnNumerics);
			this._xctlGroupNumerics.Location = new System.Drawing.Point(544, 168);
			this._xctlGroupNumerics.Name = "_xctlGroupNumerics";
			this._xctlGroupNumerics.Size = new System.Drawing.Size(152, 192);
			this._xctlGroupNumerics.TabIndex = 4;
			this._xctlGroupNumerics.Text = "Numerics";
			// 
			// _ctlBtnNumerics
			// 
			this._ctlBtnNumerics.MaxButtonRows = 5;
			this._ctlBtnNumerics.MaxButtonColumns = 3;
			this._ctlBtnNumerics.TestText = "";
			this._ctlBtnNumerics.ButtonHeight = 23;
			this._ctlBtnNumerics.ButtonWidth = 40;
			this._ctlBtnNumerics.ColumnWidth = 48;
			this._ctlBtnNumerics.Location = new System.Drawing.Point(8, 24);
			this._ctlBtnNumerics.Name = "_ctlBtnNumerics";
			this._ctlBtnNumerics.ResizeToContent = true;
			this._ctlBtnNumerics.RowHeight = 32;
			this._ctlBtnNumerics.Size = new System.Drawing.Size(136, 151);
			this._ctlBtnNumerics.TabIndex = 0;
            this._ctlBtnNumerics.ButtonClick += new CtlButtonArray.ButtonClickEventHandler(this._ctlBtnArray_ButtonClick);
            // 
			// _xctlBackPannel
			// 
			this._xctlBackPannel.Controls.Add(this._xctlGroupFormula);
			this._xctlBackPannel.Controls.Add(this._xctlGroupInputs);
			this._xctlBackPannel.Controls.Add(this._xctlGroupFunctions);
			this._xctlBackPannel.Controls.Add(this._xctlGroupComputes);
			this._xctlBackPannel.Controls.Add(this._xctlGroupNumerics);
			this._xctlBackPannel.Controls.Add(this._xctlBtnOk);
			this._xctlBackPannel.Controls.Add(this._xctlBtnCancel);
			this._xctlBackPannel.Dock = System.Windows.Forms.DockStyle.Fill;
			this._xctlBackPannel.Location = new System.Drawing.Point(0, 0);
			this._xctlBackPannel.Name = "_xctlBackPannel";
			this._xctlBackPannel.Size = new System.Drawing.Size(706, 447);
			this._xctlBackPannel.TabIndex = 0;
			this._xctlBackPannel.Text = "panelControl1";
            // 
			// _xctlBtnOk
			// 
			this._xctlBtnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._xctlBtnOk.Location = new System.Drawing.Point(496, 368);
			this._xctlBtnOk.Name = "_xctlBtnOk";
			this._xctlBtnOk.Size = new System.Drawing.Size(96, 23);
			this._xctlBtnOk.TabIndex = 5;
			this._xctlBtnOk.Text = "Ok";
			this._xctlBtnOk.Click += new System.EventHandler(this._xctlBtnOk_Click);
			// 
			// _xctlBtnCancel
			// 
			this._xctlBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._xctlBtnCancel.Location = new System.Drawing.Point(600, 368);
			this._xctlBtnCancel.Name = "_xctlBtnCancel";
			this._xctlBtnCancel.Size = new System.Drawing.Size(96, 23);
			this._xctlBtnCancel.TabIndex = 6;
			this._xctlBtnCancel.Text = "Cancel";
            // 
			// _xctlBarManager
			// 
			this._xctlBarManager.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
                                                                                  this._xctlBarButtons,
                                                                                  this._xctlBarStatus});
            this._xctlBarManager.DockControls.Add(this._barDockControlTop);
			this._xctlBarManager.DockControls.Add(this._barDockControlBottom);
			this._xctlBarManager.DockControls.Add(this._barDockControlLeft);
			this._xctlBarManager.DockControls.Add(this._barDockControlRight);
			this._xctlBarManager.Form = this;
			this._xctlBarManager.Images = this._imageListBarButtons;
			this._xctlBarManager.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
                                                                                      this._xctlBarButtonNew,
                                                                                      this._xctlBarButtonOpen,
                                                                                      this._xctlBarButtonSave,
                                                                                      this._xctlBarButtonHelp,
                                                                                      this._xctlBarStatusIconText,
																					  this._xctlBarStatusText,
																					  this._xctlBarStatusIcon});
			this._xctlBarManager.MainMenu = this._xctlBarButtons;
			this._xctlBarManager.MaxItemId = 7;
			this._xctlBarManager.StatusBar = this._xctlBarStatus;
            // 
			// _xctlBarButtons
			// 
			this._xctlBarButtons.BarName = "Custom 2";
			this._xctlBarButtons.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Top;
			this._xctlBarButtons.DockCol = 0;
			this._xctlBarButtons.DockRow = 0;
			this._xctlBarButtons.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
			this._xctlBarButtons.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                          new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._xctlBarButtonNew, DevExpress.XtraBars.BarItemPaintStyle.Standard),
                                                                                                          new DevExpress.XtraBars.LinkPersistInfo(this._xctlBarButtonOpen),
																										  new DevExpress.XtraBars.LinkPersistInfo(this._xctlBarButtonSave, true),
																										  new DevExpress.XtraBars.LinkPersistInfo(this._xctlBarButtonHelp, true)});
			this._xctlBarButtons.OptionsBar.AllowQuickCustomization = false;
			this._xctlBarButtons.OptionsBar.DrawDragBorder = false;
			this._xctlBarButtons.OptionsBar.UseWholeRow = true;
			this._xctlBarButtons.Text = "Formula Editor Bar";
			// 
			// _xctlBarButtonNew
			// 
			this._xctlBarButtonNew.Caption = "New";
			this._xctlBarButtonNew.Id = 0;
			this._xctlBarButtonNew.ImageIndex = 0;
			this._xctlBarButtonNew.Name = "_xctlBarButtonNew";
			this._xctlBarButtonNew.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._xctlBarButtonNew_ItemClick);
			// 
			// _xctlBarButtonOpen
			// 
			this._xctlBarButtonOpen.Caption = "Open";
			this._xctlBarButtonOpen.Id = 1;
			this._xctlBarButtonOpen.ImageIndex = 1;
			this._xctlBarButtonOpen.Name = "_xctlBarButtonOpen";
			this._xctlBarButtonOpen.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._xctlBarButtonOpen_ItemClick);
			// 
			// _xctlBarButtonSave
			// 
			this._xctlBarButtonSave.Caption = "Save";
			this._xctlBarButtonSave.Id = 2;
			this._xctlBarButtonSave.ImageIndex = 3;
			this._xctlBarButtonSave.Name = "_xctlBarButtonSave";
			this._xctlBarButtonSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._xctlBarButtonSave_ItemClick);
			// 
			// _xctlBarButtonHelp
			// 
			this._xctlBarButtonHelp.Caption = "Help";
			this._xctlBarButtonHelp.Id = 3;
			this._xctlBarButtonHelp.ImageIndex = 4;
			this._xctlBarButtonHelp.Name = "_xctlBarButtonHelp";
			this._xctlBarButtonHelp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this._xctlBarButtonHelp_ItemClick);
			// 
			// _xctlBarStatus
			// 
			this._xctlBarStatus.BarName = "Custom 3";
			this._xctlBarStatus.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
			this._xctlBarStatus.DockCol = 0;
			this._xctlBarStatus.DockRow = 0;
			this._xctlBarStatus.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
			this._xctlBarStatus.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(DevExpress.XtraBars.BarLinkUserDefines.PaintStyle, this._xctlBarStatusIcon, DevExpress.XtraBars.BarItemPaintStyle.CaptionGlyph),
                                                                                                        new DevExpress.XtraBars.LinkPersistInfo(this._xctlBarStatusIconText),
																										new DevExpress.XtraBars.LinkPersistInfo(this._xctlBarStatusText, true)});
			this._xctlBarStatus.OptionsBar.AllowQuickCustomization = false;
			this._xctlBarStatus.OptionsBar.DrawDragBorder = false;
			this._xctlBarStatus.OptionsBar.RotateWhenVertical = false;
			this._xctlBarStatus.OptionsBar.UseWholeRow = true;
			this._xctlBarStatus.Text = "Custom 3";
			// 
			// _xctlBarStatusIcon
			// 
			this._xctlBarStatusIcon.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this._xctlBarStatusIcon.Id = 6;
			this._xctlBarStatusIcon.ImageIndex = 5;
			this._xctlBarStatusIcon.Name = "_xctlBarStatusIcon";
			this._xctlBarStatusIcon.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _xctlBarStatusIconText
			// 
			this._xctlBarStatusIconText.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this._xctlBarStatusIconText.Id = 4;
			this._xctlBarStatusIconText.ImageIndex = 5;
			this._xctlBarStatusIconText.Name = "_xctlBarStatusIconText";
			this._xctlBarStatusIconText.Tag = "";
			this._xctlBarStatusIconText.TextAlignment = System.Drawing.StringAlignment.Near;
			// 
			// _xctlBarStatusText
			// 
			this._xctlBarStatusText.AutoSize = DevExpress.XtraBars.BarStaticItemSize.Spring;
			this._xctlBarStatusText.Border = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this._xctlBarStatusText.Id = 5;
			this._xctlBarStatusText.Name = "_xctlBarStatusText";
			this._xctlBarStatusText.TextAlignment = System.Drawing.StringAlignment.Near;
			this._xctlBarStatusText.Width = 256;
            // 
			// CtlFormulaEditor
			// 
			this.AcceptButton = this._xctlBtnOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._xctlBtnCancel;
			this.ClientSize = new System.Drawing.Size(706, 447);
			this.Controls.Add(this._barDockControlLeft);
			this.Controls.Add(this._barDockControlRight);
			this.Controls.Add(this._barDockControlBottom);
			this.Controls.Add(this._barDockControlTop);
			this.Controls.Add(this._xctlBackPannel);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CtlFormulaEditor";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Closing += new System.ComponentModel.CancelEventHandler(this.CtlFormulaEditor_Closing);
            ((System.ComponentModel.ISupportInitialize)(this._xctlGroupFormula)).EndInit();
            this._xctlGroupFormula.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupInputs)).EndInit();
			this._xctlGroupInputs.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupFunctions)).EndInit();
			this._xctlGroupFunctions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlTabFunctions)).EndInit();
			this._xctlTabFunctions.ResumeLayout(false);
			this._xctlTPageStandard.ResumeLayout(false);
			this._xctlTPageLogic.ResumeLayout(false);
			this._xctlTPageEnhanced.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupComputes)).EndInit();
			this._xctlGroupComputes.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlGroupNumerics)).EndInit();
			this._xctlGroupNumerics.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlBackPannel)).EndInit();
			this._xctlBackPannel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlBarManager)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Flattens the configured rows into one running index, so item j of row i goes to the
		/// button after every item of the earlier rows. For example, rows of 5 and 3 items fill
		/// buttons 0–4 and 5–7. A FunctionButtonType item makes its button visible and becomes the
		/// button's Tag, which is later handed to the editor. Any other item hides that slot. The
		/// array needs at least as many buttons as the rows hold items in total.
		/// </summary>
		void readFunctionsButton(Config.CConfigReadHelper confReader,FunctionPannelType functions, CtlButtonArray buttonArray)
		{
			int buttonIndex=0;
			for(int i=0; i < functions.Row.GetLength(0);++i)
			for(int j=0; j < functions.Row[i].Items.GetLength(0);++j)
			{
				if ("FunctionButtonType"==functions.Row[i].Items[j].GetType().ToString())
				{
					FunctionButtonType function=(FunctionButtonType)functions.Row[i].Items[j];
					buttonArray.Buttons[buttonIndex].Tag=function;
					buttonArray.Buttons[buttonIndex].Text=function.ButtonText;
					buttonArray.Buttons[buttonIndex].Visible=true;
				}
				else
					buttonArray.Buttons[buttonIndex].Visible=false;
				++buttonIndex;
			}
		}
		/// <summary>
		/// Same mapping as readFunctionsButton, applied to the compute section.
		/// </summary>
		void readComputeButton(Config.CConfigReadHelper confReader,ComputesType functions, CtlButtonArray buttonArray)
		{
			int buttonIndex=0;
			for(int i=0; i < functions.Row.GetLength(0);++i)
			for(int j=0; j < functions.Row[i].Items.GetLength(0);++j)
			{
				if ("FunctionButtonType"== functions.Row[i].Items[j].GetType().ToString())
				{
					FunctionButtonType function=(FunctionButtonType)functions.Row[i].Items[j];
					buttonArray.Buttons[buttonIndex].Tag=function;
					buttonArray.Buttons[buttonIndex].Text=function.ButtonText;
					buttonArray.Buttons[buttonIndex].Visible=true;
				}
				else
					buttonArray.Buttons[buttonIndex].Visible=false;
				++buttonIndex;
			}
		}
		/// <summary>
		/// Same mapping as readFunctionsButton, applied to the numeric section, except that button
		/// text can be localized.
		/// </summary>
		void readNumericButton(Config.CConfigReadHelper confReader,NumericsType functions, CtlButtonArray buttonArray)
		{
			int buttonIndex=0;
			for(int i=0; i < functions.Row.GetLength(0);++i)
			for(int j=0; j < functions.Row[i].Items.GetLength(0);++j)
			{
				if ("FunctionButtonType" == functions.Row[i].Items[j].GetType().ToString())
				{
					FunctionButtonType function=(FunctionButtonType)functions.Row[i].Items[j];
					buttonArray.Buttons[buttonIndex].Tag=function;
					// When ButtonTextLoc is set, the caption is resolved through LangText for the
					// current language; otherwise the literal ButtonText is used.
					buttonArray.Buttons[buttonIndex].Text=function.ButtonTextLoc!=null?confReader.LangText(new UserTextRefType(function.ButtonTextLoc)):function.ButtonText;
					buttonArray.Buttons[buttonIndex].Visible=true;
				}
				else
					buttonArray.Buttons[buttonIndex].Visible=false;
				++buttonIndex;
			}
		}
		/// <summary>
		/// Applies the configuration to the form. TextList, the New/Open/Save toolbar entries,
		/// TextEditor, InputsDialog, Computes and Numerics are dereferenced without null checks, so
		/// they must exist. Help and Functions are optional and hide their controls when absent.
		/// </summary>
		void readDialogCFG(Config.CConfigReadHelper confReader)
		{
			DialogCfgType dialogCFG=confReader.Cfg.DialogCfg;
			InputsDialogType inputsDialog=confReader.Cfg.InputsDialog;

			//***** Dialog definitions
			Text=confReader.LangText(dialogCFG.TitleRef);
			// Error messages
			_strErrorHelpFile=confReader.LangText(dialogCFG.TextList.ErrorHelpFileRef);
			_strErrorReadFile=confReader.LangText(dialogCFG.TextList.ErrorReadFileRef);
			_strErrorWriteFile=confReader.LangText(dialogCFG.TextList.ErrorWriteFileRef);
			// Toolbar items: New/Open/Save/Help
			_xctlBarButtonNew.Hint=confReader.LangText(dialogCFG.Toolbar.New.TipRef);
			_xctlBarButtonOpen.Hint=confReader.LangText(dialogCFG.Toolbar.Open.TipRef);
			// The Tag holds the file-dialog filter string; the Open handler casts it back to
			// string.
			_xctlBarButtonOpen.Tag=confReader.LangText(dialogCFG.Toolbar.Open.FileReferenceRef);
			_xctlBarButtonSave.Hint=confReader.LangText(dialogCFG.Toolbar.Save.TipRef);
			// Save takes its filter from the Open entry's file reference, so both dialogs offer
			// the same filter.
			_xctlBarButtonSave.Tag=confReader.LangText(dialogCFG.Toolbar.Open.FileReferenceRef);
			if (dialogCFG.Toolbar.Help!=null)
			{ 
				_xctlBarButtonHelp.Hint=confReader.LangText(dialogCFG.Toolbar.Help.TipRef);
				// The Tag holds the help target that the Help handler starts through the shell.
				_xctlBarButtonHelp.Tag=confReader.LangText(dialogCFG.Toolbar.Help.FileReferenceRef);
				_xctlBarButtonHelp.Visibility=DevExpress.XtraBars.BarItemVisibility.Always;
			}
			else
				_xctlBarButtonHelp.Visibility=DevExpress.XtraBars.BarItemVisibility.Never;

			// Expressioneditor
			_xctlGroupFormula.Text=confReader.LangText(dialogCFG.TextEditor.TitleRef);
		    // Lets the editor read its own settings from the same reader, so it shares the
		    // language chosen in InitFromConfig.
		    _ctlEditor.InitializeEditor(confReader);

			// Inputs
			_xctlGroupInputs.Text=confReader.LangText(inputsDialog.InputsDialogText.TitleRef);
			// Input buttons carry integer codes as Tag. Slot 3 is hidden, so the Limit button in
			// slot 4 carries code 3 and the codes run 0–3 without a gap.
			_ctlBtnInputs.Buttons[0].Text=confReader.LangText(inputsDialog.Analog.Button.TitleRef);
			_ctlBtnInputs.Buttons[0].Tag=0;
			_ctlBtnInputs.Buttons[1].Text=confReader.LangText(inputsDialog.Digital.Button.TitleRef);
			_ctlBtnInputs.Buttons[1].Tag=1;
			_ctlBtnInputs.Buttons[2].Text=confReader.LangText(inputsDialog.Math.Button.TitleRef);
			_ctlBtnInputs.Buttons[2].Tag=2;
			_ctlBtnInputs.Buttons[3].Visible=false;
			_ctlBtnInputs.Buttons[4].Text=confReader.LangText(inputsDialog.Limit.Button.TitleRef);
			_ctlBtnInputs.Buttons[4].Tag=3;

			//***** Standard
			// Function
			if (dialogCFG.Functions!=null)
			{
				_xctlGroupFunctions.Text=confReader.LangText(dialogCFG.Functions.TitleRef);
				if (dialogCFG.Functions.StandarFncs!=null)
				{
					_xctlTabFunctions.TabPages[0].Text=confReader.LangText(dialogCFG.Functions.StandarFncs.TitleRef);
					readFunctionsButton(confReader,dialogCFG.Functions.StandarFncs,_ctlBtnStandard);
				}
				else
					_xctlTabFunctions.TabPages[0].PageVisible=false;
				if (dialogCFG.Functions.LogicFncs!=null)
				{
					_xctlTabFunctions.TabPages[1].Text=confReader.LangText(dialogCFG.Functions.LogicFncs.TitleRef);
					readFunctionsButton(confReader,dialogCFG.Functions.LogicFncs,_ctlBtnLogic);
				}
				else
					_xctlTabFunctions.TabPages[1].PageVisible=false;
				if (dialogCFG.Functions.ExtFncs!=null)
				{
					_xctlTabFunctions.TabPages[2].Text=confReader.LangText(dialogCFG.Functions.ExtFncs.TitleRef);
					readFunctionsButton(confReader,dialogCFG.Functions.ExtFncs,_ctlBtnEnhanced);
				}
				else
					_xctlTabFunctions.TabPages[2].PageVisible=false;

				// When all three tab pages are hidden, the tab control is hidden too, but the
				// Functions group stays visible with its title.
				bool boolHideTabControl=true;
				for (int i=0;i<_xctlTabFunctions.TabPages.Count;++i)
					if (_xctlTabFunctions.TabPages[i].PageVisible)
					{
						boolHideTabControl=false;
						break;
					}
				if (boolHideTabControl==true)
					_xctlTabFunctions.Visible=false;
			}
			else
				_xctlGroupFunctions.Visible=false;
	      
			// Computes
			_xctlGroupComputes.Text=confReader.LangText(dialogCFG.Computes.TitleRef);
			// Computes and Numerics have no null check and are always filled.
			readComputeButton(confReader,dialogCFG.Computes,_ctlBtnComputes);

			// Numerics
			_xctlGroupNumerics.Text=confReader.LangText(dialogCFG.Numerics.TitleRef);
			readNumericButton(confReader,dialogCFG.Numerics,_ctlBtnNumerics);

			// Ok | Cancel
			_xctlBtnOk.Text=confReader.LangText(dialogCFG.BtnOkRef);
			_xctlBtnCancel.Text=confReader.LangText(dialogCFG.BtnCancelRef);
		}

		/// <summary>
		/// Only clears the editor; Formula keeps its old value until Ok is clicked.
		/// </summary>
		private void _xctlBarButtonNew_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			_ctlEditor.Formula="";
		}
		private void _xctlBarButtonOpen_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Uses the filter stored in the Tag. Any exception while reading shows the localized
			// read error with the chosen file name and leaves the editor unchanged.
			OpenFileDialog fileDialog=new OpenFileDialog();
			fileDialog.Filter=(string)e.Item.Tag;
			fileDialog.CheckFileExists=true;
			if (fileDialog .ShowDialog()==DialogResult.OK)
				try
				{
					StreamReader strReader=new StreamReader(fileDialog.FileName);
					_ctlEditor.Formula=strReader.ReadToEnd();
					strReader.Close();
				}
				catch
				{
					MessageBox.Show(this,string.Format(_strErrorReadFile,fileDialog.FileName),Text,MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
		}
		private void _xctlBarButtonSave_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// CheckFileExists is false so the user can type the name of a new file. A write
			// failure shows the localized write error.
			System.Windows.Forms.SaveFileDialog fileDialog=new SaveFileDialog();
			fileDialog.Filter=(string)e.Item.Tag;
			fileDialog.CheckFileExists=false;
			if (fileDialog .ShowDialog()==DialogResult.OK)
				try
				{
					StreamWriter strWriter=new StreamWriter(fileDialog.FileName);
					strWriter.Write(_ctlEditor.Formula);
					strWriter.Close();
				}
				catch
				{
					MessageBox.Show(this,string.Format(_strErrorWriteFile,fileDialog.FileName),Text,MessageBoxButtons.OK,MessageBoxIcon.Error);
				}
		}
		private void _xctlBarButtonHelp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// UseShellExecute lets the operating system open the help target by its file
			// association, not only as an executable. A failed start shows the help error with the
			// path.
			Process proc=new System.Diagnostics.Process();
			proc.StartInfo.FileName=(string)e.Item.Tag;
			proc.StartInfo.UseShellExecute=true;
			try
			{
				proc.Start();
			}
			catch
			{
				System.Windows.Forms.MessageBox.Show(this,string.Format(_strErrorHelpFile,proc.StartInfo.FileName),Text,MessageBoxButtons.OK,MessageBoxIcon.Error);
			}
		}

		/// <summary>
		/// Shared by all five button arrays. Source is the clicked button, and its Tag is either a
		/// FunctionButtonType or an input code, passed on unchanged for the editor to interpret.
		/// </summary>
		private void _ctlBtnArray_ButtonClick(object Sender, object Source, System.EventArgs e)
		{
			DevExpress.XtraEditors.SimpleButton btn=(DevExpress.XtraEditors.SimpleButton)Source;
			_ctlEditor.ButtonClickedHandler(btn.Tag);
		}

		/// <summary>
		/// Ok is disabled while the editor reports siError, so an erroneous formula cannot be
		/// confirmed. Status images start at index 5 of the image list; status ordinal 2, for
		/// example, shows image 7.
		/// </summary>
		private void _ctlEditor_StatusChanged(CtlEditor.enumStatusIcon StatusID, string IconText, string Message)
		{
			_xctlBtnOk.Enabled=StatusID!=CtlEditor.enumStatusIcon.siError;
			_xctlBarStatusIcon.ImageIndex=5+(int)StatusID;
			_xctlBarStatusIconText.Caption=IconText;
			_xctlBarStatusText.Caption=Message;
		}

		/// <summary>
		/// The setter writes both the backing field and the editor. The getter returns the backing
		/// field, not the live editor text, so edits become visible only after Ok.
		/// </summary>
		public string Formula
		{
			set
			{
				_formula=value;
				_ctlEditor.Formula=value;
			}
			get
			{
				return(_formula);
			}
		}

		/// <summary>
		/// Resets _confirmFormula so that a reused dialog again restores its input unless Ok is
		/// clicked. Formula is set before readDialogCFG initializes the editor.
		/// </summary>
		public void InitFromConfig(FormulaEditorCfg FECfg, string LangID, string strFormula)
		{
			CConfigReadHelper confReader=new CConfigReadHelper(FECfg,LangID);
			Formula=strFormula;
			_formulaInitial=strFormula;
			_confirmFormula=false;
			readDialogCFG(confReader);
		}

		/// <summary>
		/// Because the button's DialogResult is OK, this handler runs before the form closes. It
		/// captures the editor text and marks the formula as confirmed.
		/// </summary>
		private void _xctlBtnOk_Click(object sender, System.EventArgs e)
		{
			_formula=_ctlEditor.Formula;
			_confirmFormula=true;
		}

		/// <summary>
		/// Runs on every way of closing, including Cancel, Escape and the title bar. Without a
		/// prior Ok it restores the formula passed to InitFromConfig.
		/// </summary>
		private void CtlFormulaEditor_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			if (_confirmFormula==false)
				_formula=_formulaInitial;
		}
	}
}
