// Stand-in for DevExpress.XtraEditors.LineLocation (DevExpress): where a LabelControl draws its line.
namespace DevExpress.XtraEditors
{
	public enum LineLocation { Default, Left, Right, Top, Bottom, Center }
}
