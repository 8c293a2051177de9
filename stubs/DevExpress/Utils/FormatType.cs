// Stand-in for DevExpress.Utils.FormatType (DevExpress): kind of display format.
namespace DevExpress.Utils
{
	public enum FormatType { None, Numeric, DateTime, Custom }
}
