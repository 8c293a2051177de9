// Stand-in for CoDIA.Frameworks.BasicDataObjects.StringDataObject (CoDIA framework): a basic data object holding a string.
using CoDIA.Frameworks.BasicDataObjects.Framework;

namespace CoDIA.Frameworks.BasicDataObjects
{
	public class StringDataObject : IBasicObject
	{
		public string Name { get; internal set; }

		public string Value { get; set; }

		public override string ToString() { return Name; }
	}
}
