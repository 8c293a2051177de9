// Stand-in for CoDIA.Extension.Frameworks.DataObjects.I32DataObject (CoDIA framework): a data object holding a int value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class I32DataObject : ValueDataObject<int>
	{
		public I32DataObject() : base(null) { }
		public I32DataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
