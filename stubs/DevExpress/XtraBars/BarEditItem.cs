// Stand-in for DevExpress.XtraBars.BarEditItem (DevExpress): an editor (its RepositoryItem) placed on a bar, hosted in a ToolStripControlHost.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
	public class BarEditItem : BarItem
	{
		private RepositoryItem edit;
		private object editValue;
		private int editWidth = 100;

		public event EventHandler EditValueChanged;
		public event EventHandler ShownEditor;
		public event EventHandler HiddenEditor;

		public RepositoryItem Edit { get { return edit; } set { edit = value; RecreateEditors(); } }

		public int EditWidth { get { return editWidth; } set { editWidth = value; Update(); } }

		/// <summary>
		/// EditHeight and AutoFillWidth are only stored here; DevExpress uses them to size the
		/// in-place editor.
		/// </summary>
		public int EditHeight { get; set; }
		public bool CanOpenEdit { get { return canOpenEdit; } set { canOpenEdit = value; } }
		private bool canOpenEdit = true;
		public bool AutoFillWidth { get; set; }

		public object EditValue
		{
			get { return editValue; }
			set
			{
				if (Equals(editValue, value)) { return; }
				editValue = value;
				foreach (BarItemLink link in Links)
				{
					ToolStripControlHost host = link.ToolStripItem as ToolStripControlHost;
					BaseEdit editor = host == null ? null : host.Control as BaseEdit;
					if (editor != null && !Equals(editor.EditValue, value)) { editor.EditValue = value; }
				}
				OnEditValueChanged();
			}
		}

		protected virtual void OnEditValueChanged()
		{
			if (EditValueChanged != null) { EditValueChanged(this, EventArgs.Empty); }
		}

		internal override BarItemLink CreateLink(BarItemLinkCollection owner) { return new BarEditItemLink(this, owner); }

		internal override ToolStripItem CreateToolStripItem(BarItemLink link)
		{
			if (edit == null) { return new ToolStripLabel(); }
			BaseEdit editor = edit.CreateEditor();
			editor.EditValue = editValue;
			editor.EditValueChanged += delegate { EditValue = editor.EditValue; };
			editor.Width = editWidth;
			ToolStripControlHost host = new ToolStripControlHost(editor);
			host.AutoSize = false;
			editor.Enabled = Enabled;
			host.Width = editWidth;
			// ShownEditor fires each time a link's host is built and HiddenEditor never fires,
			// whereas in DevExpress they mark the in-place editor opening and closing.
			if (ShownEditor != null) { ShownEditor(this, EventArgs.Empty); }
			return host;
		}

		internal override void UpdateToolStripItem(ToolStripItem tsi, BarItemLink link)
		{
			tsi.Enabled = Enabled;
			tsi.Visible = Visibility != BarItemVisibility.Never;
			tsi.ToolTipText = Hint;
			tsi.Alignment = Alignment == BarItemLinkAlignment.Right ? ToolStripItemAlignment.Right : ToolStripItemAlignment.Left;
			if (tsi is ToolStripControlHost) { tsi.Width = Width > 0 ? Width : editWidth; }
		}

		private void RecreateEditors()
		{
			foreach (BarItemLink link in Links) { if (link.Links != null) { link.Links.OnChanged(); } }
		}
	}
}
