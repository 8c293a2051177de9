// Stand-in for CoDIA.Frameworks.BasicDataObjects.CultureInfoDataObject (CoDIA framework): a basic data object holding a culture (language).
using System.Globalization;
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class CultureInfoDataObject : ValueObject
	{
		public CultureInfoDataObject()
		{
			_value = new ObjectValue(CultureInfo.InvariantCulture);
			DefaultValue = new ObjectValue(CultureInfo.InvariantCulture);
		}

		public CultureInfo Value
		{
			get { return (CultureInfo)((ObjectValue)VariantValue).BoxedValue; }
			set { VariantValue = new ObjectValue(value); }
		}
	}
}
