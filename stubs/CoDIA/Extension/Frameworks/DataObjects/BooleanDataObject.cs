// Stand-in for CoDIA.Extension.Frameworks.DataObjects.BooleanDataObject (CoDIA framework): a data object holding a flag.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class BooleanDataObject : ValueDataObject<bool>
	{
		public BooleanDataObject() : base(null) { }
		public BooleanDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
