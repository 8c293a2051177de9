// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject (CoDIA framework): an EDD image (resource set and file name).
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class EDDImageDataObject : DataObjectBase
	{
		public EDDImageDataObject() : base() { }
		public EDDImageDataObject(AttributesProvider attributes) : base(attributes) { }

		public string ResourceSet { get; set; }
		public string ImagePath { get; set; }
	}
}
