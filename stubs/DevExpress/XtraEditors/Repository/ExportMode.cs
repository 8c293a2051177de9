// Stand-in for DevExpress.XtraEditors.Repository.ExportMode (DevExpress): what an editor exports (value or text).

namespace DevExpress.XtraEditors.Repository
{
	public enum ExportMode { Default, Value, DisplayText }
}
