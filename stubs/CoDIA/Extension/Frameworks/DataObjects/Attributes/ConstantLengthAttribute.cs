// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLengthAttribute (CoDIA framework): the length of a value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantLengthAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantLengthAttribute(int length) { Length = length; }
		public int Length { get; private set; }
	}
}
