// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantIdentifierToDisplayAttribute (CoDIA framework): the identifier shown for a container.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantIdentifierToDisplayAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantIdentifierToDisplayAttribute(string identifier) { Identifier = identifier; }
		public string Identifier { get; private set; }
	}
}
