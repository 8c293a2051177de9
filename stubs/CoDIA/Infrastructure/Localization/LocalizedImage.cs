// Stand-in for CoDIA.Infrastructure.Localization.LocalizedImage (CoDIA framework): names an image of a module's resources (resource set and file name).
using System;

namespace CoDIA.Infrastructure.Localization
{
	[Serializable]
	public class LocalizedImage
	{
		public LocalizedImage(string resourceSet, string name)
		{
			ResourceSet = resourceSet;
			Name = name;
		}

		public string ResourceSet { get; private set; }
		public string Name { get; private set; }

		public override string ToString() { return ResourceSet + "/" + Name; }
	}
}
