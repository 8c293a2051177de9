// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ExcludeFromNodeLogAttribute (CoDIA framework): whether a data object is left out of the node log.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ExcludeFromNodeLogAttribute : DataObjectDecoratorAttributeBase
	{
		public ExcludeFromNodeLogAttribute(bool exclude) { Exclude = exclude; }
		public bool Exclude { get; private set; }
	}
}
