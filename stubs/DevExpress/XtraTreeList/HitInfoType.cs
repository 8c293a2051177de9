// Stand-in for DevExpress.XtraTreeList.HitInfoType (DevExpress): kind of TreeList element under a point.

namespace DevExpress.XtraTreeList
{
	public enum HitInfoType { None, Empty, Column, Cell, Button, StateImage, SelectImage, RowIndicator, Row }
}
