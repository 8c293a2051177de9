// Stand-in for CoDIA.Frameworks.BasicDataObjects.LocalizedStringDataObject (CoDIA framework): a basic data object holding a localized text.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class LocalizedStringDataObject : ValueObject
	{
		public LocalizedStringDataObject()
		{
			_value = new LocalizedStringValue();
			DefaultValue = new LocalizedStringValue();
		}

		public LocalizedStringValue Value
		{
			get { return (LocalizedStringValue)VariantValue; }
			set { VariantValue = value; }
		}
	}
}
