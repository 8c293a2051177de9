// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit (DevExpress): settings of a PopupContainerEdit: the control shown in the drop-down.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
	{
		private PopupContainerControl popupControl;

		public event QueryResultValueEventHandler QueryResultValue;
		public event QueryDisplayTextEventHandler QueryDisplayText;

		public PopupContainerControl PopupControl { get { return popupControl; } set { popupControl = value; OnPropertiesChanged(); } }
		/// <summary>
		/// Starts false here, so deactivating the popup form leaves it open; in DevExpress
		/// CloseOnLostFocus defaults to true.
		/// </summary>
		public bool CloseOnLostFocus { get; set; }
		public bool ShowPopupCloseButton { get; set; }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemPopupContainerEdit source = item as RepositoryItemPopupContainerEdit;
			if (source == null) { return; }
			popupControl = source.popupControl;
			QueryResultValue = source.QueryResultValue;
			QueryDisplayText = source.QueryDisplayText;
		}

		protected internal virtual void RaiseQueryResultValue(object sender, QueryResultValueEventArgs e) { if (QueryResultValue != null) { QueryResultValue(sender, e); } }

		public override string GetDisplayText(object editValue)
		{
			string text = base.GetDisplayText(editValue);
			if (QueryDisplayText != null)
			{
				QueryDisplayTextEventArgs e = new QueryDisplayTextEventArgs(editValue, text);
				QueryDisplayText(OwnerEdit ?? (object)this, e);
				text = e.DisplayText;
			}
			return text;
		}
	}
}
