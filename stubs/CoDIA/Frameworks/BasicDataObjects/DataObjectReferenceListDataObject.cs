// Stand-in for CoDIA.Frameworks.BasicDataObjects.DataObjectReferenceListDataObject (CoDIA framework): a basic data object holding a list of data object references.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class DataObjectReferenceListDataObject : ValueObject
	{
		public DataObjectReferenceListDataObject()
		{
			_value = new DataObjectReferenceListValue(new string[0]);
			DefaultValue = new DataObjectReferenceListValue(new string[0]);
		}

		public DataObjectReferenceListValue Value
		{
			get { return (DataObjectReferenceListValue)VariantValue; }
			set { VariantValue = value; }
		}
	}
}
