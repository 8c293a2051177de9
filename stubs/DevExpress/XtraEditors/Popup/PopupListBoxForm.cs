// Stand-in for DevExpress.XtraEditors.Popup.PopupListBoxForm (DevExpress): the drop-down list of a ComboBoxEdit.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Popup
{
	public class PopupListBoxForm : PopupBaseSizeableForm
	{
		private readonly PopupListBox listBox;

		public PopupListBoxForm(ComboBoxEdit ownerEdit) : base(ownerEdit)
		{
			listBox = CreateListBox();
			listBox.Dock = DockStyle.Fill;
			listBox.BorderStyle = System.Windows.Forms.BorderStyle.None;
			Controls.Add(listBox);
		}

		public new ComboBoxEdit OwnerEdit { get { return (ComboBoxEdit)base.OwnerEdit; } }

		public PopupListBox ListBox { get { return listBox; } }

		protected virtual PopupListBox CreateListBox() { return new PopupListBox(this); }

		public override object ResultValue
		{
			get { return listBox.SelectedIndex < 0 ? OwnerEdit.EditValue : OwnerEdit.GetItemValue(listBox.SelectedIndex); }
		}

		public override void ShowPopupForm()
		{
			listBox.FillItems();
			base.ShowPopupForm();
		}

		protected override Size CalcFormSizeCore()
		{
			Size size = base.CalcFormSizeCore();
			int rows = Math.Max(1, Math.Min(OwnerEdit.Properties.Items.Count, OwnerEdit.Properties.DropDownRows));
			size.Height = rows * listBox.ItemHeight + Padding.Vertical + 2;
			if (Properties.PopupFormWidth == 0 && OwnerEdit.Properties.Items.Count > 0)
			{
				int best = 0;
				foreach (object item in OwnerEdit.Properties.Items) { best = Math.Max(best, TextRenderer.MeasureText(item.ToString(), listBox.Font).Width); }
				size.Width = Math.Max(size.Width, best + 24 + (rows < OwnerEdit.Properties.Items.Count ? SystemInformation.VerticalScrollBarWidth : 0));
			}
			return size;
		}

		/// <summary>
		/// Only Up and Down move the selection in this stub; DevExpress also handles keys such as
		/// PageUp, PageDown, Home and End in the drop-down list.
		/// </summary>
		public override void ProcessPopupKey(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Down && listBox.SelectedIndex < listBox.Items.Count - 1) { listBox.SelectedIndex++; e.Handled = true; }
			else if (e.KeyCode == Keys.Up && listBox.SelectedIndex > 0) { listBox.SelectedIndex--; e.Handled = true; }
		}
	}
}
