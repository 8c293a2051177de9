using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using DevExpress.XtraEditors;

namespace UploadDownloadManagerGui.Wizard
{
	[System.ComponentModel.DesignerAttribute(typeof(UploadDownloadManagerGui.Wizard.HeaderDesigner))]
	public class Header : DevExpress.XtraEditors.XtraUserControl
	{
		private DevExpress.XtraEditors.PictureEdit _picIconLeft;
		private DevExpress.XtraEditors.PictureEdit _picIconRight;
		private DevExpress.XtraEditors.PanelControl _pnlHeader;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public Header()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		private void InitializeComponent()
		{
			this._picIconLeft = new DevExpress.XtraEditors.PictureEdit();
			this._picIconRight = new DevExpress.XtraEditors.PictureEdit();
			this._pnlHeader = new DevExpress.XtraEditors.PanelControl();
			((System.ComponentModel.ISupportInitialize)(this._picIconLeft.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this._picIconRight.Properties)).BeginInit();
			this._pnlHeader.SuspendLayout();
			this.SuspendLayout();
			// 
			// _picIconLeft
			// 
			this._picIconLeft.Anchor = System.Windows.Forms.AnchorStyles.None;
			this._picIconLeft.Location = new System.Drawing.Point(12, 24);
			this._picIconLeft.Name = "_picIconLeft";
			this._picIconLeft.Size = new System.Drawing.Size(56, 20);
			this._picIconLeft.TabIndex = 0;
			this._picIconLeft.TabStop = false;
			// 
			// _picIconRight
			// 
			this._picIconRight.Anchor = System.Windows.Forms.AnchorStyles.None;
			this._picIconRight.Location = new System.Drawing.Point(308, 28);
			this._picIconRight.Name = "_picIconRight";
			this._picIconRight.Size = new System.Drawing.Size(80, 20);
			this._picIconRight.TabIndex = 1;
			this._picIconRight.TabStop = false;
			// 
			// _pnlHeader
			// 
			this._pnlHeader.Controls.Add(this._picIconLeft);
			this._pnlHeader.Controls.Add(this._picIconRight);
			this._pnlHeader.Dock = System.Windows.Forms.DockStyle.Fill;
			this._pnlHeader.Location = new System.Drawing.Point(0, 0);
			this._pnlHeader.Name = "_pnlHeader";
			this._pnlHeader.Size = new System.Drawing.Size(400, 80);
			this._pnlHeader.TabIndex = 2;

			// 
			// Header
			// 
			this.CausesValidation = false;
			this.Controls.Add(this._pnlHeader);
			this.Name = "Header";
			this.Size = new System.Drawing.Size(400, 80);
			this.SizeChanged += new System.EventHandler(this.Header_SizeChanged);
			((System.ComponentModel.ISupportInitialize)(this._picIconLeft.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this._picIconRight.Properties)).EndInit();
			this._pnlHeader.ResumeLayout(false);
			this.ResumeLayout(false);
		}
		private void ResizeImageAndText()
		{
			if(_picIconRight.Image != null)
			{
				_picIconRight.Size = _picIconRight.Image.Size;
			}
			_picIconRight.Top = (this.Height-_picIconRight.Height)/2;
			_picIconRight.Left = this.Width - _picIconRight.Width - 8;
		}

		private void Header_SizeChanged(object sender, System.EventArgs e)
		{
			ResizeImageAndText();
		}

		[CategoryAttribute("Appearance")]
		public Image Image
		{
			get
			{
				return _picIconRight.Image;
			}
			set
			{
				_picIconRight.Image = value;
				ResizeImageAndText();
			}
		}
	}
}
