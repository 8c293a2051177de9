// Stand-in for DevExpress.XtraEditors.Controls.BorderStyles (DevExpress): border drawing of an editor or panel.
namespace DevExpress.XtraEditors.Controls
{
	public enum BorderStyles { NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003, Default }
}
