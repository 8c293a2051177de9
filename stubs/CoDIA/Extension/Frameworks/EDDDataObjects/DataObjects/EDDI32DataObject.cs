// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDI32DataObject (CoDIA framework): an EDD variable data object.
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDI32DataObject : I32DataObject
	{
		public EDDI32DataObject() : base(null) { }
		public EDDI32DataObject(AttributesProvider attributes) : base(attributes) { }
		/// <summary>Named by its resource set, key and guid; its label and the rest come from its decorators.</summary>
		public EDDI32DataObject(string resourceSet, string key, string guid) : this() { }
	}
}
