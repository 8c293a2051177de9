// Stand-in for CoDIA.Frameworks.BasicDataObjects.BooleanDataObject (CoDIA framework): a basic data object holding a boolean.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class BooleanDataObject : ValueObject, IBooleanDataObject
	{
		public BooleanDataObject()
		{
			_value = new BooleanValue(false);
			DefaultValue = new BooleanValue(false);
		}

		public bool Value
		{
			get { return ((BooleanValue)VariantValue).Value; }
			set { VariantValue = new BooleanValue(value); }
		}
	}
}
