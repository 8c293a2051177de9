// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.OnUpdateEvaluateAttribute (CoDIA framework): marks a data object whose rules are evaluated again when it is updated.
namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class OnUpdateEvaluateAttribute : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase
	{
		public OnUpdateEvaluateAttribute() { }
	}
}
