// Stand-in for CoDIA.Frameworks.BasicDataObjects.I32DataObject (CoDIA framework): a basic data object holding a signed 32-bit value.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class I32DataObject : ValueObject
	{
		public I32DataObject()
		{
			_value = new I32Value(0);
			DefaultValue = new I32Value(0);
		}

		public int Value
		{
			get { return ((I32Value)VariantValue).Value; }
			set { VariantValue = new I32Value(value); }
		}
	}
}
