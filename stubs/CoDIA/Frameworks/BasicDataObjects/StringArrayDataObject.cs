// Stand-in for CoDIA.Frameworks.BasicDataObjects.StringArrayDataObject (CoDIA framework): a basic data object holding an array of strings.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class StringArrayDataObject : ValueObject
	{
		public StringArrayDataObject()
		{
			_value = new StringArrayValue(new string[0]);
			DefaultValue = new StringArrayValue(new string[0]);
		}

		public string[] Value
		{
			get { return ((StringArrayValue)VariantValue).Value; }
			set { VariantValue = new StringArrayValue(value); }
		}
	}
}
