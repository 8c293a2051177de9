// Stand-in for DevExpress.XtraEditors.MemoEdit (DevExpress): a multi-line text editor.
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class MemoEdit : TextEdit
	{
		public MemoEdit()
		{
			MaskBox.Multiline = true;
			Properties.AutoHeight = false;
			ApplyProperties();
		}

		public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

		public override string EditorTypeName { get { return "MemoEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemMemoEdit(); }

		public string[] Lines { get { return MaskBox.Lines; } set { MaskBox.Lines = value; } }

		protected override void ApplyProperties()
		{
			base.ApplyProperties();
			RepositoryItemMemoEdit p = base.Properties as RepositoryItemMemoEdit;
			if (MaskBox == null || p == null) { return; }
			MaskBox.Multiline = true;
			MaskBox.AcceptsReturn = p.AcceptsReturn;
			MaskBox.AcceptsTab = p.AcceptsTab;
			MaskBox.WordWrap = p.WordWrap;
			MaskBox.ScrollBars = p.ScrollBars;
		}
	}
}
