// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDVariableBufferDataObject (CoDIA framework): an EDD variable data object holding a byte buffer.
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDVariableBufferDataObject : EDDStringOctetDataObject
	{
		public EDDVariableBufferDataObject() : base(null) { }
		public EDDVariableBufferDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
