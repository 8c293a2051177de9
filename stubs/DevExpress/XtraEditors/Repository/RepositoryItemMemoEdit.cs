// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit (DevExpress): settings of a MemoEdit.
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Assign is not overridden, so these four settings are not copied here, unlike DevExpress.
	/// </summary>
	public class RepositoryItemMemoEdit : RepositoryItemTextEdit
	{
		private bool acceptsReturn = true, acceptsTab, wordWrap = true;
		private ScrollBars scrollBars = ScrollBars.Vertical;

		public bool AcceptsReturn { get { return acceptsReturn; } set { acceptsReturn = value; OnPropertiesChanged(); } }
		public bool AcceptsTab { get { return acceptsTab; } set { acceptsTab = value; OnPropertiesChanged(); } }
		public bool WordWrap { get { return wordWrap; } set { wordWrap = value; OnPropertiesChanged(); } }
		public ScrollBars ScrollBars { get { return scrollBars; } set { scrollBars = value; OnPropertiesChanged(); } }
	}
}
