// Stand-in for DevExpress.XtraTreeList.Data.UnboundColumnType (DevExpress): value type of an unbound tree list column.
namespace DevExpress.XtraTreeList.Data
{
	public enum UnboundColumnType { Bound, Integer, Decimal, DateTime, String, Boolean, Object }
}
