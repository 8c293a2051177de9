// Stand-in for DevExpress.XtraEditors.Controls.QueryResultValueEventArgs (DevExpress): the value a closing popup gives its editor.
using System;

namespace DevExpress.XtraEditors.Controls
{
	public class QueryResultValueEventArgs : EventArgs
	{
		public QueryResultValueEventArgs(object value) { Value = value; }

		public object Value { get; set; }
	}

	public delegate void QueryResultValueEventHandler(object sender, QueryResultValueEventArgs e);
}
