// Stand-in for DevExpress.XtraEditors.Popup.PopupListBox (DevExpress): the list inside a combo box's drop-down; a click picks an item.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Popup
{
	public class PopupListBox : ListBox
	{
		private readonly PopupListBoxForm ownerForm;
		private bool filling;

		public PopupListBox(PopupListBoxForm ownerForm)
		{
			this.ownerForm = ownerForm;
			IntegralHeight = false;
			DrawMode = DrawMode.OwnerDrawFixed;
			ItemHeight = Math.Max(16, Font.Height + 2);
		}

		public PopupListBoxForm OwnerForm { get { return ownerForm; } }

		public ComboBoxEdit OwnerEdit { get { return ownerForm.OwnerEdit; } }

		/// <summary>Lists the editor's items and selects the current one.</summary>
		public virtual void FillItems()
		{
			filling = true;
			try
			{
				BeginUpdate();
				Items.Clear();
				foreach (object item in OwnerEdit.Properties.Items) { Items.Add(item); }
				EndUpdate();
				SelectedIndex = OwnerEdit.SelectedIndex < Items.Count ? OwnerEdit.SelectedIndex : -1;
			}
			finally { filling = false; }
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (!filling) { OwnerEdit.RaisePopupSelectedIndexChanged(); }
		}

		/// <summary>
		/// The item under the mouse is not hot-tracked here, unlike DevExpress, where by default
		/// the highlighted item follows the mouse.
		/// </summary>
		protected override void OnMouseMove(MouseEventArgs e)
		{
			base.OnMouseMove(e);
		}

		protected override void OnMouseClick(MouseEventArgs e)
		{
			base.OnMouseClick(e);
			int index = IndexFromPoint(e.Location);
			if (index >= 0)
			{
				SelectedIndex = index;
				OwnerEdit.ClosePopup(PopupCloseMode.Normal);
			}
		}

		protected override void OnDrawItem(DrawItemEventArgs e)
		{
			e.DrawBackground();
			if (e.Index < 0 || e.Index >= Items.Count) { return; }
			Rectangle r = e.Bounds;
			Image image = OwnerEdit.GetItemImage(e.Index);
			if (image != null)
			{
				e.Graphics.DrawImage(image, r.X + 1, r.Y + (r.Height - Math.Min(image.Height, r.Height)) / 2, Math.Min(image.Width, r.Height), Math.Min(image.Height, r.Height));
				r = new Rectangle(r.X + r.Height + 3, r.Y, Math.Max(0, r.Width - r.Height - 3), r.Height);
			}
			TextRenderer.DrawText(e.Graphics, Items[e.Index].ToString(), e.Font, r, (e.State & DrawItemState.Selected) != 0 ? SystemColors.HighlightText : e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.SingleLine | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
		}
	}
}
