// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ExcludeFromProxyLogAttribute (CoDIA framework): whether a data object is left out of the proxy log.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ExcludeFromProxyLogAttribute : DataObjectDecoratorAttributeBase
	{
		public ExcludeFromProxyLogAttribute(bool exclude) { Exclude = exclude; }
		public bool Exclude { get; private set; }
	}
}
