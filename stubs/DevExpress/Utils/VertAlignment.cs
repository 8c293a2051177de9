// Stand-in for DevExpress.Utils.VertAlignment (DevExpress): vertical text alignment.
namespace DevExpress.Utils
{
	public enum VertAlignment { Default, Top, Center, Bottom }
}
