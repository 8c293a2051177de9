// Stand-in for DevExpress.XtraEditors.Container.UpdateEditorInfoArgs (DevExpress): bounds, appearance and value an in-place editor is updated with.
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Container
{
	public class UpdateEditorInfoArgs
	{
		public UpdateEditorInfoArgs(bool makeReadOnly, Rectangle bounds, AppearanceObject appearance, object editValue, UserLookAndFeel lookAndFeel)
		{
			MakeReadOnly = makeReadOnly;
			Bounds = bounds;
			Appearance = appearance;
			EditValue = editValue;
			LookAndFeel = lookAndFeel;
		}

		public bool MakeReadOnly { get; private set; }
		public Rectangle Bounds { get; private set; }
		public AppearanceObject Appearance { get; private set; }
		public object EditValue { get; private set; }
		public UserLookAndFeel LookAndFeel { get; private set; }
	}
}
