// Stand-in for DevExpress.XtraEditors.PopupContainerEdit (DevExpress): an editor whose drop-down shows a PopupContainerControl; QueryResultValue gives the value.
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Popup;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class PopupContainerEdit : PopupBaseEdit
	{
		public PopupContainerEdit()
		{
			Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
		}

		public event QueryResultValueEventHandler QueryResultValue;

		public new RepositoryItemPopupContainerEdit Properties { get { return (RepositoryItemPopupContainerEdit)base.Properties; } }

		public override string EditorTypeName { get { return "PopupContainerEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPopupContainerEdit(); }

		protected override PopupBaseForm CreatePopupForm() { return new PopupContainerForm(this); }

		internal void RaiseQueryResultValue(QueryResultValueEventArgs e)
		{
			Properties.RaiseQueryResultValue(this, e);
			if (QueryResultValue != null) { QueryResultValue(this, e); }
		}
	}
}
