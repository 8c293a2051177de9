// Stand-in for DevExpress.XtraEditors.Controls.QueryDisplayTextEventArgs (DevExpress): the text a PopupContainerEdit shows for its value.
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class QueryDisplayTextEventArgs : EventArgs
	{
		public QueryDisplayTextEventArgs(object editValue, string displayText) { EditValue = editValue; DisplayText = displayText; }

		public object EditValue { get; private set; }
		public string DisplayText { get; set; }
	}

	public delegate void QueryDisplayTextEventHandler(object sender, QueryDisplayTextEventArgs e);
}
