// Stand-in for CoDIA.Frameworks.BasicDataObjects.U8DataObject (CoDIA framework): a basic data object holding an unsigned 8-bit value.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class U8DataObject : ValueObject
	{
		public U8DataObject()
		{
			_value = new U8Value(0);
			DefaultValue = new U8Value(0);
		}

		public byte Value
		{
			get { return ((U8Value)VariantValue).Value; }
			set { VariantValue = new U8Value(value); }
		}
	}
}
