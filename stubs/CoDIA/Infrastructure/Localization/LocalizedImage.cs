// Stand-in for CoDIA.Infrastructure.Localization.LocalizedImage (CoDIA framework): names an image of a module's resources; the image files are not shipped, so it shows a blank placeholder.
using System;
using System.Drawing;

namespace CoDIA.Infrastructure.Localization
{
	[Serializable]
	public class LocalizedImage
	{
		[NonSerialized]
		private Image _Image;

		public LocalizedImage(string resourceSet, string name)
		{
			ResourceSet = resourceSet;
			Name = name;
			Key = name;
		}

		public LocalizedImage(string resourceSet, string key, string guid, string comment = null)
		{
			ResourceSet = resourceSet;
			Key = key;
			Name = key;
			Guid = guid;
			Comment = comment;
		}

		public string ResourceSet { get; private set; }
		public string Name { get; private set; }
		public string Key { get; private set; }
		public string Guid { get; private set; }
		public string Comment { get; private set; }

		/// <summary>The image: a blank 16x16 placeholder, made once.</summary>
		public Image Image
		{
			get
			{
				if (_Image == null) _Image = new Bitmap(16, 16);
				return _Image;
			}
		}

		public override string ToString() { return ResourceSet + "/" + Name; }
	}
}
