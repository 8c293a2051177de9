// Stand-in for CoDIA.Infrastructure.Localization.LocalizedImage (CoDIA framework): an image of an enumeration item, named by its resource set and file name.
namespace CoDIA.Infrastructure.Localization
{
	public class LocalizedImage
	{
		public LocalizedImage(string resourceSet, string name) { ResourceSet = resourceSet; Name = name; }
		public string ResourceSet { get; private set; }
		public string Name { get; private set; }
		public override string ToString() { return Name; }
	}
}
