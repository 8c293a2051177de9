// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.DataObjectContainerAttributeBase (CoDIA framework): a decorator of a container (applied to its members).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public abstract class DataObjectContainerAttributeBase : DataObjectDecoratorAttributeBase
	{
	}
}
