using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelnoLor.BaseLib.GUI.Dialogs;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using SydeTor.GUI.Presentation.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Presentation.Dialogs
{
	/// <summary>
	/// Dialog for entering the remarks of the shown record (it starts with the record's remark). On OK
	/// the entered text is written to the record (the model's SetSequentialBoRecordRemarksValue) and is
	/// the Remark that the form shows in the notice group of the curve display.
	/// </summary>
	public class EnvelopeCurveRemarksDialog : PelnoLorBaseDialog, IPresentationRemarksDialog
	{
		private DevExpress.XtraEditors.LabelControl remarkLabel;
		private DevExpress.XtraEditors.MemoEdit remarkEdit;
		private DevExpress.XtraEditors.SimpleButton OKButton;
		private DevExpress.XtraEditors.SimpleButton cancelButton;

		public EnvelopeCurveRemarksDialog(IPresentationBase presentation)
			: base(presentation)
		{
			InitializeComponent();
			IEcUserInteractionProxy proxy = presentation.UserInteractionProxy as IEcUserInteractionProxy;
			if (proxy != null && proxy.BoRecordValue != null) this.remarkEdit.Text = proxy.BoRecordValue.Value.Info.Comment;
			this.OKButton.Click += new EventHandler(this.OnOK);
		}

		/// <summary>
		/// The remark is written to the record shown (by the number it was read by).
		/// </summary>
		private void OnOK(object sender, EventArgs e)
		{
			IEcUserInteractionProxy proxy = this.Presentation.UserInteractionProxy as IEcUserInteractionProxy;
			if (proxy != null && proxy.BoRecordValue != null)
				proxy.SendMessage(this.Presentation, EnvelopeCurveActionIds.SeqRecordRemarksValueSetter, CoDIAException.Success,
					null, proxy.GetCurrentRecordNumber(), new StringValue(this.Remark));
		}

		/// <summary>
		/// The remark text entered by the user.
		/// </summary>
		public string Remark
		{
			get { return remarkEdit.Text; }
		}

		protected override CoDIA.Infrastructure.Localization.LocalizedString OnGetTitle()
		{
			return EnvelopeCurveResources.GUInterface.Dialogs.Title.Remarks;
		}

		private void InitializeComponent()
		{
			this.remarkLabel = new DevExpress.XtraEditors.LabelControl();
			this.remarkEdit = new DevExpress.XtraEditors.MemoEdit();
			this.OKButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.SuspendLayout();
			this.remarkLabel.Location = new Point(8, 8);
			this.remarkLabel.Text = EnvelopeCurveResources.GUInterface.Dialogs.Remarks.Remark;
			this.remarkEdit.Location = new Point(8, 28);
			this.remarkEdit.Size = new Size(336, 120);
			this.OKButton.DialogResult = DialogResult.OK;
			this.OKButton.Location = new Point(188, 156);
			this.OKButton.Size = new Size(75, 23);
			this.OKButton.Text = "OK";
			this.cancelButton.DialogResult = DialogResult.Cancel;
			this.cancelButton.Location = new Point(269, 156);
			this.cancelButton.Size = new Size(75, 23);
			this.cancelButton.Text = "Cancel";
			this.AcceptButton = this.OKButton;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new Size(352, 187);
			this.Controls.Add(this.remarkLabel);
			this.Controls.Add(this.remarkEdit);
			this.Controls.Add(this.OKButton);
			this.Controls.Add(this.cancelButton);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.ResumeLayout(false);
		}
	}
}
