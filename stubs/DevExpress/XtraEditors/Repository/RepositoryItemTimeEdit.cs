// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTimeEdit (DevExpress): settings of a TimeEdit.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
	{
		protected override EditorButton CreateDefaultButton() { return new EditorButton(); }
	}
}
