// Stand-in for CoDIA.Extension.Frameworks.DataObjects.AbstractFactoryMethodArgumentDataObject (CoDIA framework): a data object passed as an argument to a factory method (e.g. a dynamic range limit).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public abstract class AbstractFactoryMethodArgumentDataObject : DataObjectBase
	{
		protected AbstractFactoryMethodArgumentDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
