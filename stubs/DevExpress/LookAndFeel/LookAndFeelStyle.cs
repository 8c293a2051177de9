// Stand-in for DevExpress.LookAndFeel.LookAndFeelStyle (DevExpress): drawing style of the controls.
namespace DevExpress.LookAndFeel
{
	public enum LookAndFeelStyle { Flat, UltraFlat, Style3D, Office2003, Skin }
}
