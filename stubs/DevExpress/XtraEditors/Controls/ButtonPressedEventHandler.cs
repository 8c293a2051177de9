// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventHandler (DevExpress): handler of ButtonEdit button events.
namespace DevExpress.XtraEditors.Controls
{
	public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);
}
