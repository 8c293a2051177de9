/*
 * Modal dialog that builds a formula call from combo selections. InitializeDialog fills the labels
 * and the kind combo from configuration. Picking a kind refills the channel, from, to and type
 * combos from that kind's arrays, and each change in those combos re-evaluates whether Ok is
 * allowed. ShowAll and ShowKind choose which fields are enabled, show the dialog and, on Ok, join
 * the selected items' Formula texts into _strFormulaResult, which is read back through
 * FormulaResult.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace FormulaEditor {
	/// <summary>
	/// Summary description for CtlInputs.
	/// </summary>
	public partial class CtlInputs : System.Windows.Forms.Form
	{
		private DevExpress.XtraEditors.PanelControl _xctlPannelBack;
		private DevExpress.XtraEditors.LabelControl _xctlLblKind;
		private DevExpress.XtraEditors.ComboBoxEdit _xctlCboKind;
		private DevExpress.XtraEditors.ComboBoxEdit _xctlCboType;
		private DevExpress.XtraEditors.LabelControl _xctlLblType;
		private DevExpress.XtraEditors.ComboBoxEdit _xctlCboChannel;
		private DevExpress.XtraEditors.LabelControl _xctlLblChannel;
		private DevExpress.XtraEditors.ComboBoxEdit _xctlCboFrom;
		private DevExpress.XtraEditors.ComboBoxEdit _xctlCboTo;
		private DevExpress.XtraEditors.LabelControl _xctlLblTo;
		private DevExpress.XtraEditors.PanelControl _xctlPanSmallFrame;
		private DevExpress.XtraEditors.SimpleButton _xctlBtnOk;
		private DevExpress.XtraEditors.SimpleButton _xctlBtnCancel;
		private DevExpress.XtraEditors.LabelControl _xctlLblFrom;

		/// <summary>
		/// Holds the formula built on the last Ok; it stays empty until the first Ok, and a
		/// cancelled dialog leaves the previous value in place.
		/// </summary>
		private string	_strFormulaResult = "";

		private System.ComponentModel.Container components = null;

		public CtlInputs()
		{	InitializeComponent();	}

		protected override void Dispose( bool disposing )
		{
			if( disposing ) {
				if (components != null) 
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Klassen

		/// <summary>
		/// Row container for Kind combo box
		/// </summary>
		private partial struct	cKindData	{
			public string 		Display;		/* Text to be displayed*/
			public string		Formula;		/* Text for formel*/
			/// <summary>
			/// Signals feed the type combo and Channels feed the channel, from and to combos;
			/// either may be null, which leaves those combos empty.
			/// </summary>
			public cComboData[]	Signals;
			public cComboData[] Channels;

			public override string ToString ()
			{	return Display;	}
		} // cKindData

		private struct	cComboData	{
			public string Display;				/* Text to be displayed*/
			public string Formula;				/* Text for formel*/

			public cComboData(string strDisplay, string strFormula)
			{Display = strDisplay; Formula = strFormula;	}

			public override string ToString ()
			{	return Display;	}
		} // cComboData

		#endregion // Klassen

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this._xctlPannelBack = new DevExpress.XtraEditors.PanelControl();
			this._xctlPanSmallFrame = new DevExpress.XtraEditors.PanelControl();
			this._xctlCboType = new DevExpress.XtraEditors.ComboBoxEdit();
			this._xctlLblType = new DevExpress.XtraEditors.LabelControl();
			this._xctlCboKind = new DevExpress.XtraEditors.ComboBoxEdit();
			this._xctlCboFrom = new DevExpress.XtraEditors.ComboBoxEdit();
			this._xctlCboTo = new DevExpress.XtraEditors.ComboBoxEdit();
			this._xctlLblKind = new DevExpress.XtraEditors.LabelControl();
			this._xctlLblChannel = new DevExpress.XtraEditors.LabelControl();
			this._xctlCboChannel = new DevExpress.XtraEditors.ComboBoxEdit();
			this._xctlLblTo = new DevExpress.XtraEditors.LabelControl();
			this._xctlBtnOk = new DevExpress.XtraEditors.SimpleButton();
			this._xctlBtnCancel = new DevExpress.XtraEditors.SimpleButton();
			this._xctlLblFrom = new DevExpress.XtraEditors.LabelControl();
			((System.ComponentModel.ISupportInitialize)(this._xctlPannelBack)).BeginInit();
			this._xctlPannelBack.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlPanSmallFrame)).BeginInit();
			this._xctlPanSmallFrame.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboKind.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboFrom.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboTo.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboChannel.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// _xctlPannelBack
			// 
			this._xctlPannelBack.Controls.Add(this._xctlPanSmallFrame);
			this._xctlPannelBack.Controls.Add(this._xctlBtnOk);
			this._xctlPannelBack.Controls.Add(this._xctlBtnCancel);
			this._xctlPannelBack.Dock = System.Windows.Forms.DockStyle.Fill;
			this._xctlPannelBack.Location = new System.Drawing.Point(0, 0);
			this._xctlPannelBack.Name = "_xctlPannelBack";
			this._xctlPannelBack.Size = new System.Drawing.Size(298, 175);
			this._xctlPannelBack.TabIndex = 0;
			this._xctlPannelBack.Text = "_xctlPannelBack";
			// 
			// _xctlPanSmallFrame
			// 
			this._xctlPanSmallFrame.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
			this._xctlPanSmallFrame.Controls.Add(this._xctlCboType);
			this._xctlPanSmallFrame.Controls.Add(this._xctlLblType);
			this._xctlPanSmallFrame.Controls.Add(this._xctlCboKind);
			this._xctlPanSmallFrame.Controls.Add(this._xctlLblFrom);
			this._xctlPanSmallFrame.Controls.Add(this._xctlCboFrom);
			this._xctlPanSmallFrame.Controls.Add(this._xctlCboTo);
			this._xctlPanSmallFrame.Controls.Add(this._xctlLblKind);
			this._xctlPanSmallFrame.Controls.Add(this._xctlLblChannel);
			this._xctlPanSmallFrame.Controls.Add(this._xctlCboChannel);
			this._xctlPanSmallFrame.Controls.Add(this._xctlLblTo);
			this._xctlPanSmallFrame.Location = new System.Drawing.Point(8, 8);
			this._xctlPanSmallFrame.Name = "_xctlPanSmallFrame";
			this._xctlPanSmallFrame.Size = new System.Drawing.Size(280, 128);
			this._xctlPanSmallFrame.TabIndex = 0;
			// 
			// _xctlCboType
			// 
			this._xctlCboType.Location = new System.Drawing.Point(96, 32);
			this._xctlCboType.Name = "_xctlCboType";
			this._xctlCboType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this._xctlCboType.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this._xctlCboType.Size = new System.Drawing.Size(176, 20);
			this._xctlCboType.TabIndex = 3;
			this._xctlCboType.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
			// 
			// _xctlLblType
			// 
			this._xctlLblType.Location = new System.Drawing.Point(8, 34);
			this._xctlLblType.Name = "_xctlLblType";
			this._xctlLblType.Size = new System.Drawing.Size(80, 16);
			this._xctlLblType.TabIndex = 2;
			// 
			// _xctlCboKind
			// 
			this._xctlCboKind.Location = new System.Drawing.Point(96, 8);
			this._xctlCboKind.Name = "_xctlCboKind";
			this._xctlCboKind.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this._xctlCboKind.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this._xctlCboKind.Size = new System.Drawing.Size(176, 20);
			this._xctlCboKind.TabIndex = 1;
			this._xctlCboKind.SelectedIndexChanged += new System.EventHandler(this._xctlCboKind_SelectedIndexChanged);
			// 
			// _xctlCboFrom
			// 
			this._xctlCboFrom.Location = new System.Drawing.Point(96, 80);
			this._xctlCboFrom.Name = "_xctlCboFrom";
			this._xctlCboFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																												 new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this._xctlCboFrom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this._xctlCboFrom.Size = new System.Drawing.Size(176, 20);
			this._xctlCboFrom.TabIndex = 7;
			this._xctlCboFrom.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
			// 
			// _xctlCboTo
			// 
			this._xctlCboTo.Location = new System.Drawing.Point(96, 104);
			this._xctlCboTo.Name = "_xctlCboTo";
			this._xctlCboTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																											   new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this._xctlCboTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this._xctlCboTo.Size = new System.Drawing.Size(176, 20);
			this._xctlCboTo.TabIndex = 9;
			this._xctlCboTo.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
			// 
			// _xctlLblKind
			// 
			this._xctlLblKind.Location = new System.Drawing.Point(8, 10);
			this._xctlLblKind.Name = "_xctlLblKind";
			this._xctlLblKind.Size = new System.Drawing.Size(80, 16);
			this._xctlLblKind.TabIndex = 0;
			// 
			// _xctlLblChannel
			// 
			this._xctlLblChannel.Location = new System.Drawing.Point(8, 58);
			this._xctlLblChannel.Name = "_xctlLblChannel";
			this._xctlLblChannel.Size = new System.Drawing.Size(80, 16);
			this._xctlLblChannel.TabIndex = 4;
			// 
			// _xctlCboChannel
			// 
			this._xctlCboChannel.Location = new System.Drawing.Point(96, 56);
			this._xctlCboChannel.Name = "_xctlCboChannel";
			this._xctlCboChannel.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.DropDown)});
			this._xctlCboChannel.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this._xctlCboChannel.Size = new System.Drawing.Size(176, 20);
			this._xctlCboChannel.TabIndex = 5;
			this._xctlCboChannel.SelectedIndexChanged += new System.EventHandler(this.SelectedIndexChanged);
			// 
			// _xctlLblTo
			// 
			this._xctlLblTo.Location = new System.Drawing.Point(8, 106);
			this._xctlLblTo.Name = "_xctlLblTo";
			this._xctlLblTo.Size = new System.Drawing.Size(80, 16);
			this._xctlLblTo.TabIndex = 8;
			// 
			// _xctlBtnOk
			// 
			this._xctlBtnOk.DialogResult = System.Windows.Forms.DialogResult.OK;
			this._xctlBtnOk.Location = new System.Drawing.Point(120, 144);
			this._xctlBtnOk.Name = "_xctlBtnOk";
			this._xctlBtnOk.Size = new System.Drawing.Size(80, 23);
			this._xctlBtnOk.TabIndex = 1;
			// 
			// _xctlBtnCancel
			// 
			this._xctlBtnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this._xctlBtnCancel.Location = new System.Drawing.Point(208, 144);
			this._xctlBtnCancel.Name = "_xctlBtnCancel";
			this._xctlBtnCancel.Size = new System.Drawing.Size(80, 23);
			this._xctlBtnCancel.TabIndex = 2;
			// 
			// _xctlLblFrom
			// 
			this._xctlLblFrom.Location = new System.Drawing.Point(8, 82);
			this._xctlLblFrom.Name = "_xctlLblFrom";
			this._xctlLblFrom.Size = new System.Drawing.Size(80, 16);
			this._xctlLblFrom.TabIndex = 6;
			// 
			// CtlInputs
			// 
			this.AcceptButton = this._xctlBtnOk;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this._xctlBtnCancel;
			this.ClientSize = new System.Drawing.Size(298, 175);
			this.Controls.Add(this._xctlPannelBack);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CtlInputs";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			((System.ComponentModel.ISupportInitialize)(this._xctlPannelBack)).EndInit();
			this._xctlPannelBack.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlPanSmallFrame)).EndInit();
			this._xctlPanSmallFrame.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this._xctlCboType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboKind.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboFrom.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboTo.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._xctlCboChannel.Properties)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Events

		private void	SelectedKindIndexChanged()
		{
			// Unboxes the current kind, so the kind combo must hold a selected cKindData when this
			// runs.
			cKindData kind = (cKindData) _xctlCboKind.SelectedItem;
			//--- Combos löschen
			_xctlCboChannel.Properties.Items.Clear();
			_xctlCboFrom.Properties.Items.Clear();
			_xctlCboTo.Properties.Items.Clear();
			_xctlCboType.Properties.Items.Clear();
			//--- Combos deselektieren
			_xctlCboChannel.DeselectAll();
			_xctlCboFrom.DeselectAll();
			_xctlCboTo.DeselectAll();
			_xctlCboType.DeselectAll();
			//--- das Textfeld löschen
			_xctlCboChannel.Text = "";
			_xctlCboFrom.Text = "";
			_xctlCboTo.Text = "";
			_xctlCboType.Text = "";

			//--- Channel  and combos füllen
			if (kind.Channels != null) {
				// One Channels array fills all three combos, so equal indexes mean the same
				// channel; the from/to order check in SelectedIndexChanged depends on this.
				for (int i=0; i < kind.Channels.GetLength(0) ; i++) {
					_xctlCboChannel.Properties.Items.Add(kind.Channels[i]);
					_xctlCboFrom.Properties.Items.Add(kind.Channels[i]);
					_xctlCboTo.Properties.Items.Add(kind.Channels[i]);
				} 
				// Assigning each index raises that combo's SelectedIndexChanged, so the Ok state
				// is recomputed as the lists refill.
				_xctlCboChannel.SelectedIndex = 0;
				_xctlCboFrom.SelectedIndex = 0;
				_xctlCboTo.SelectedIndex = 0;
			}

			//--- Type-Combo füllen (Signaltyp)
			if (kind.Signals != null) {
				for (int i=0; i < kind.Signals.GetLength(0) ; i++) {
					_xctlCboType.Properties.Items.Add(kind.Signals[i]);
				} 
				_xctlCboType.SelectedIndex = 0;
			}
		} // SelctedKindIndexChanged

		private void _xctlCboKind_SelectedIndexChanged(object sender, System.EventArgs e)
		{SelectedKindIndexChanged();}

		private void	SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Ok is allowed only when all four combos have a selection and To is not before From;
			// for example From at 2 and To at 1 disables it, while 2 and 2 enables it. The channel
			// combo is checked even in ShowAll, where it is disabled but still filled.
			_xctlBtnOk.Enabled = _xctlCboChannel.SelectedIndex >= 0
				&& _xctlCboFrom.SelectedIndex >= 0
				&& _xctlCboTo.SelectedIndex >= 0
				&& _xctlCboType.SelectedIndex >= 0
				&& _xctlCboTo.SelectedIndex >= _xctlCboFrom.SelectedIndex;
		} // SelectedIndexChanged
		#endregion // Events

		#region Methods
		/// <summary>
		/// Must run before ShowAll or ShowKind, which cast the combos' selected items. Kinds are
		/// added in a fixed order, Analog 0, Digital 1, Math 2, Limit 3, which is the index
		/// ShowKind expects.
		/// </summary>
		public void	InitializeDialog (CConfigReadHelper confReader)
		{
			InputsDialogType idt = confReader.Cfg.InputsDialog;
			//--- Texte setzen
			_xctlLblChannel.Text = confReader.LangText(idt.InputsDialogText.ChannelRef);
			_xctlLblFrom.Text = confReader.LangText(idt.InputsDialogText.FromRef);
			_xctlLblKind.Text = confReader.LangText(idt.InputsDialogText.KindRef);
			_xctlLblTo.Text = confReader.LangText(idt.InputsDialogText.ToRef);
			_xctlLblType.Text = confReader.LangText(idt.InputsDialogText.SignalTypeRef);

			_xctlBtnCancel.Text = confReader.LangText(idt.InputsDialogText.BtnCancelRef);
			_xctlBtnOk.Text = confReader.LangText(idt.InputsDialogText.BtnOkRef);
			this.Text = confReader.LangText(idt.InputsDialogText.TitleRef);

			//--- Kind - Combobox füllen (Einlesen der kind Typen)
			_xctlCboKind.Properties.Items.Clear();
			_xctlCboKind.Properties.Items.Add(new cKindData(confReader, idt.Analog));
			_xctlCboKind.Properties.Items.Add(new cKindData(confReader, idt.Digital));
			_xctlCboKind.Properties.Items.Add(new cKindData(confReader, idt.Math));
			_xctlCboKind.Properties.Items.Add(new cKindData(confReader, idt.Limit));
			// After the clear there is no selection, so moving to index 0 raises the kind handler,
			// which fills the dependent combos for the first kind.
			_xctlCboKind.SelectedIndex = 0;
		} // InitializeDialog

		/// <summary>
		/// Show the menu with the kind combo enabled
		/// </summary>
		public bool	ShowAll()
		{
			bool bRet = false;
			//--- Channel can't be selected
			_xctlLblChannel.Enabled = false;
			_xctlCboChannel.Enabled = false;
			//--- Show all other fields
			_xctlCboFrom.Enabled = true;
			_xctlLblFrom.Enabled = true;
			_xctlCboTo.Enabled = true;
			_xctlLblTo.Enabled = true;
			_xctlCboKind.Enabled = true;
			_xctlLblKind.Enabled = true;
			_xctlCboKind.SelectedIndex = 0;

			// The formula has the form Kind(Type;From;To); with kind formula K, type T, from A and
			// to B the result is K(T;A;B). The channel combo takes no part.
			if (this.ShowDialog() == DialogResult.OK) {
				//--- Building the formula string
				_strFormulaResult = ((cKindData) _xctlCboKind.SelectedItem).Formula
					+ "(" + ((cComboData) _xctlCboType.SelectedItem).Formula + ";"
					+ ((cComboData) _xctlCboFrom.SelectedItem).Formula + ";"
					+ ((cComboData) _xctlCboTo.SelectedItem).Formula + ")";
				bRet = true;
			}
			return(bRet);
		} // ShowAll

		/// <summary>
		/// Show only for the actual kind
		/// </summary>
		public bool	ShowKind(int IChannel)
		{
			bool bRet = false;
			//--- Channel can be selected
			_xctlCboChannel.Enabled = true;
			_xctlLblChannel.Enabled = true;
			//--- Disable all other fields
			_xctlCboFrom.Enabled = false;
			_xctlLblFrom.Enabled = false;
			_xctlCboTo.Enabled = false;
			_xctlLblTo.Enabled = false;
			_xctlCboKind.Enabled = false;
			_xctlLblKind.Enabled = false;
			
			// IChannel is used as a kind index, 0 to 3 in the order InitializeDialog added them.
			// The handler is then called directly because assigning an unchanged index raises no
			// event, so the dependent combos are reset either way.
			_xctlCboKind.SelectedIndex = IChannel;
			//--- Combos mit den zugehörigen Channels füllen
			SelectedKindIndexChanged();

			// Here the formula is Kind(Type;Channel), for example K(T;A); from and to are ignored.
			if (this.ShowDialog() == DialogResult.OK) {
				//--- Building the formula string
				_strFormulaResult = ((cKindData) _xctlCboKind.SelectedItem).Formula
									+ "(" + ((cComboData) _xctlCboType.SelectedItem).Formula + ";"
									+ ((cComboData) _xctlCboChannel.SelectedItem).Formula + ")";
				bRet = true;
			}
			return(bRet);
		} // ShowKind
		#endregion // Methods

		#region Properties

		/// <summary>
		/// Meaningful only after ShowAll or ShowKind has returned true.
		/// </summary>
		public string	FormulaResult
		{
			get { return(_strFormulaResult);}
		} // FormulaResult
		#endregion // Properties
	}
} // .namespace FormulaEditor
