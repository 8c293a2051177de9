// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDImagePathAttribute (CoDIA framework): the resource set and file of an EDD image.
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
{
	public class DynamicEDDImagePathAttribute : DataObjectDecoratorAttributeBase
	{
		public DynamicEDDImagePathAttribute(string resourceSet, string path) { ResourceSet = resourceSet; ImagePath = path; }
		public string ResourceSet { get; private set; }
		public string ImagePath { get; private set; }
		public override void Decorate(DataObjectBase dataObject) { EDDImageDataObject image = dataObject as EDDImageDataObject; if (image != null) { image.ResourceSet = ResourceSet; image.ImagePath = ImagePath; } }
	}
}
