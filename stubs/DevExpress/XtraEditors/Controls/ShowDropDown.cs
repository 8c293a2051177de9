// Stand-in for DevExpress.XtraEditors.Controls.ShowDropDown (DevExpress): which click on a popup editor's text opens its drop-down.
namespace DevExpress.XtraEditors.Controls
{
	public enum ShowDropDown { Never, SingleClick, DoubleClick }
}
