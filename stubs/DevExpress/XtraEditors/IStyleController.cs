// Stand-in for DevExpress.XtraEditors.IStyleController (DevExpress): shared appearance for several editors.
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
	public interface IStyleController
	{
		AppearanceObject Appearance { get; }
		UserLookAndFeel LookAndFeel { get; }
	}
}
