// Stand-in for DevExpress.XtraEditors.ComboBoxEdit (DevExpress): a text editor with a drop-down list of items.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class ComboBoxEdit : PopupBaseEdit
	{
		private int lastSelectedIndex = -1;

		public event EventHandler SelectedIndexChanged;
		public event EventHandler SelectedValueChanged;

		public new RepositoryItemComboBox Properties { get { return (RepositoryItemComboBox)base.Properties; } }

		public override string EditorTypeName { get { return "ComboBoxEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemComboBox(); }

		protected override PopupBaseForm CreatePopupForm() { return new PopupListBoxForm(this); }

		[Browsable(false)]
		public virtual int SelectedIndex
		{
			get { return IndexOfValue(EditValue); }
			set { EditValue = value < 0 || value >= Properties.Items.Count ? null : GetItemValue(value); }
		}

		[Browsable(false)]
		public virtual object SelectedItem
		{
			get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
			set { int i = Properties.Items.IndexOf(value); SelectedIndex = i; if (i < 0 && value != null) { EditValue = value; } }
		}

		/// <summary>Index of the item that stands for the value, or -1.</summary>
		protected virtual int IndexOfValue(object value)
		{
			if (value == null) { return -1; }
			int i = Properties.Items.IndexOf(value);
			if (i >= 0) { return i; }
			string text = value.ToString();
			for (int n = 0; n < Properties.Items.Count; n++) { if (Properties.Items[n] != null && Properties.Items[n].ToString() == text) { return n; } }
			return -1;
		}

		/// <summary>The value that item stands for.</summary>
		protected internal virtual object GetItemValue(int index) { return Properties.Items[index]; }

		/// <summary>The image shown beside that item in the list, or null.</summary>
		protected internal virtual Image GetItemImage(int index) { return null; }

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			int index = SelectedIndex;
			if (index != lastSelectedIndex)
			{
				lastSelectedIndex = index;
				OnSelectedIndexChanged(EventArgs.Empty);
			}
		}

		protected virtual void OnSelectedIndexChanged(EventArgs e)
		{
			if (SelectedIndexChanged != null) { SelectedIndexChanged(this, e); }
			if (SelectedValueChanged != null) { SelectedValueChanged(this, e); }
		}

		internal void RaisePopupSelectedIndexChanged() { OnPopupSelectedIndexChanged(); }

		/// <summary>The highlighted item in the open list changed.</summary>
		protected virtual void OnPopupSelectedIndexChanged() { }

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled || IsPopupOpen || Properties.ReadOnly || e.Alt) { return; }
			int count = Properties.Items.Count;
			if (count == 0) { return; }
			if (e.KeyCode == Keys.Down) { SelectedIndex = Math.Min(count - 1, SelectedIndex + 1); e.Handled = true; }
			else if (e.KeyCode == Keys.Up) { SelectedIndex = Math.Max(0, SelectedIndex - 1); e.Handled = true; }
		}

		protected override void OnMouseWheel(MouseEventArgs e)
		{
			base.OnMouseWheel(e);
			if (IsPopupOpen || Properties.ReadOnly || !Focused || Properties.Items.Count == 0) { return; }
			SelectedIndex = e.Delta < 0 ? Math.Min(Properties.Items.Count - 1, SelectedIndex + 1) : Math.Max(0, SelectedIndex - 1);
		}
	}
}
