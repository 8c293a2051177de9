// Stand-in for DevExpress.XtraEditors.Controls.ButtonPredefines (DevExpress): kind of editor button.
namespace DevExpress.XtraEditors.Controls
{
	public enum ButtonPredefines { Ellipsis, Delete, OK, Plus, Minus, Redo, Undo, Down, Up, Left, Right, Combo, DropDown, Close, SpinUp, SpinDown, SpinLeft, SpinRight, Glyph, Separator, Search, Clear }
}
