// Stand-in for CoDIA.Extension.Frameworks.DataObjects.StringDataObject (CoDIA framework): a data object holding a string value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class StringDataObject : ValueDataObject<string>
	{
		public StringDataObject() : base(null) { }
		public StringDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
