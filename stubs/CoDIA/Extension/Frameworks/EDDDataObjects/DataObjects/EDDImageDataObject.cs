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
		/// <summary>The image shown (set by the model's image dependencies); sets ResourceSet and ImagePath.</summary>
		public new LocalizedImageValue Path
		{
			get { return _image; }
			set { _image = value; ResourceSet = value == null ? null : value.ResourceSet; ImagePath = value == null ? null : value.Name; }
		}
		private LocalizedImageValue _image;
	}
}
