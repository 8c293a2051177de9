// Stand-in for CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework.CommonContainerAttrProviders (CoDIA framework): common decorator lists for containers.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework
{
	public static class CommonContainerAttrProviders
	{
		/// <summary>A container without decorators.</summary>
		public static readonly DataObjectBase.AttributesProvider NoAttribute = delegate { return new DataObjectDecoratorAttributeBase[0]; };
	}
}
