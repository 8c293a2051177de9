// Stand-in for CoDIA.Frameworks.BasicDataObjects.U16DataObject (CoDIA framework): a basic data object holding an unsigned 16-bit value.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class U16DataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public ushort Value { get; set; }

		public override string ToString() { return Name; }
	}
}
