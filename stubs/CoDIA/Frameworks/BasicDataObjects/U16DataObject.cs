// Stand-in for CoDIA.Frameworks.BasicDataObjects.U16DataObject (CoDIA framework): a basic data object holding an unsigned 16-bit value.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class U16DataObject : ValueObject
	{
		public U16DataObject()
		{
			_value = new U16Value(0);
			DefaultValue = new U16Value(0);
		}

		public ushort Value
		{
			get { return ((U16Value)VariantValue).Value; }
			set { VariantValue = new U16Value(value); }
		}
	}
}
