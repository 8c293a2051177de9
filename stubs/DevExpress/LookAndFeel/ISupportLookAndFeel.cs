// Stand-in for DevExpress.LookAndFeel.ISupportLookAndFeel (DevExpress): a control with a look-and-feel.
namespace DevExpress.LookAndFeel
{
	public interface ISupportLookAndFeel
	{
		bool IgnoreChildren { get; }
		UserLookAndFeel LookAndFeel { get; }
	}
}
