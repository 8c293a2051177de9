// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDByteArrayDataObject (CoDIA framework): an EDD byte array variable data object.
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDByteArrayDataObject : CoDIA.Extension.Frameworks.DataObjects.ByteArrayDataObject
	{
		public EDDByteArrayDataObject() : base(null) { }
		public EDDByteArrayDataObject(AttributesProvider attributes) : base(attributes) { }
	}
}
