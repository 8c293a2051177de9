// Stand-in for CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.LocalizedImageValue (CoDIA framework): the image an image data object shows, named by resource set and image name.
namespace CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects
{
	public class LocalizedImageValue
	{
		public LocalizedImageValue(string resourceSet, string name)
		{
			ResourceSet = resourceSet;
			Name = name;
		}

		public string ResourceSet { get; private set; }
		public string Name { get; private set; }

		public override string ToString() { return Name; }
	}
}
