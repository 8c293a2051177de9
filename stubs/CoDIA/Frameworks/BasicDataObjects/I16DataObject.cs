// Stand-in for CoDIA.Frameworks.BasicDataObjects.I16DataObject (CoDIA framework): a basic data object holding a signed 16-bit value.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class I16DataObject : ValueObject
	{
		public I16DataObject()
		{
			_value = new I16Value(0);
			DefaultValue = new I16Value(0);
		}

		public short Value
		{
			get { return ((I16Value)VariantValue).Value; }
			set { VariantValue = new I16Value(value); }
		}
	}
}
