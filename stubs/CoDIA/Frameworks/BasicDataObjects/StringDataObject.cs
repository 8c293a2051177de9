// Stand-in for CoDIA.Frameworks.BasicDataObjects.StringDataObject (CoDIA framework): a basic data object holding a string.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class StringDataObject : ValueObject
	{
		public StringDataObject()
		{
			_value = new StringValue(null);
			DefaultValue = new StringValue(null);
		}

		public string Value
		{
			get { return ((StringValue)VariantValue).Value; }
			set { VariantValue = new StringValue(value); }
		}
	}
}
