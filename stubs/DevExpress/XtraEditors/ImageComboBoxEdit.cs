// Stand-in for DevExpress.XtraEditors.ImageComboBoxEdit (DevExpress): a drop-down of items (text, value, image); EditValue is the chosen item's value.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class ImageComboBoxEdit : ComboBoxEdit
	{
		public ImageComboBoxEdit()
		{
			Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
		}

		public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

		public override string EditorTypeName { get { return "ImageComboBoxEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemImageComboBox(); }

		protected override PopupBaseForm CreatePopupForm() { return new PopupImageComboBoxEditListBoxForm(this); }

		public override object SelectedItem
		{
			get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
			set
			{
				ImageComboBoxItem item = value as ImageComboBoxItem;
				SelectedIndex = item != null ? Properties.Items.IndexOf(item) : Properties.Items.IndexOf(value);
			}
		}

		protected override int IndexOfValue(object value)
		{
			for (int i = 0; i < Properties.Items.Count; i++)
			{
				if (Equals(Properties.Items[i].Value, value)) { return i; }
			}
			return -1;
		}

		protected internal override object GetItemValue(int index) { return Properties.Items[index].Value; }

		protected internal override Image GetItemImage(int index) { return Properties.GetSmallImage(Properties.Items[index].ImageIndex); }

		protected override int ImageWidth
		{
			get { int i = SelectedIndex; return i >= 0 && GetItemImage(i) != null ? Height - 4 : 0; }
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			int i = SelectedIndex;
			Image image = i >= 0 ? GetItemImage(i) : null;
			if (image != null)
			{
				int s = Math.Max(1, Height - 6);
				e.Graphics.DrawImage(image, 3, 3, Math.Min(s, image.Width), Math.Min(s, image.Height));
			}
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			PerformLayout();
		}

		/// <summary>Typed text selects the item with that description.</summary>
		protected override void OnMaskBoxTextTyped(string text)
		{
			foreach (ImageComboBoxItem item in Properties.Items)
			{
				if (item.Description == text) { EditValue = item.Value; return; }
			}
		}
	}
}
