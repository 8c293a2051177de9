// Stand-in for CoDIA.Extension.Frameworks.DataObjects.FloatDataObject (CoDIA framework): a data object holding a float value.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.DataObjects
{
	public class FloatDataObject : ValueDataObject<float>
	{
		public FloatDataObject() : base(null) { }
		public FloatDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
