// Stand-in for CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHexLengthAttribute (CoDIA framework): the number of hex digits a value is shown with.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects.Attributes
{
	public class ConstantHexLengthAttribute : DataObjectDecoratorAttributeBase
	{
		public ConstantHexLengthAttribute(uint length) { Length = length; }
		public uint Length { get; private set; }
	}
}
