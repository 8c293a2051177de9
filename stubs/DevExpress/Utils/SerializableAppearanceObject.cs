// Stand-in for DevExpress.Utils.SerializableAppearanceObject (DevExpress): an appearance stored by the designer.
namespace DevExpress.Utils
{
	public class SerializableAppearanceObject : AppearanceObject
	{
	}
}
