// Stand-in for DevExpress.XtraBars.BarItemPaintStyle (DevExpress): what a bar item shows (caption, glyph).
namespace DevExpress.XtraBars
{
	public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
}
