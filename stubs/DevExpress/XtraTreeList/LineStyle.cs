// Stand-in for DevExpress.XtraTreeList.LineStyle (DevExpress): how tree lines are drawn.
namespace DevExpress.XtraTreeList
{
	public enum LineStyle { Percent50, Solid, None, Dark, Light, Wide, Large }
}
