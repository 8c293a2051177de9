// Stand-in for DevExpress.XtraEditors.Controls.PopupBorderStyles (DevExpress): border of a drop-down window.
namespace DevExpress.XtraEditors.Controls
{
	public enum PopupBorderStyles { Default, Simple, Flat, Style3D, NoBorder }
}
