// Stand-in for DevExpress.Utils.ToolTipIconType (DevExpress): icon shown in a tooltip.
namespace DevExpress.Utils
{
	public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindLogo }
}
