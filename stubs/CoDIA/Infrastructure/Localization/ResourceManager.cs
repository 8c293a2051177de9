// Stand-in for the resource manager of a CoDIA module (CoDIA framework): the resource files are not shipped, so texts are their inline defaults (a text without one: an embedded resource "ResourceSet.Key" a part ships) and images blank placeholders of the requested kind.
using System.Collections.Generic;
using System.Drawing;

namespace CoDIA.Infrastructure.Localization
{
	public class ResourceManager : IResourceManager
	{
		private readonly Dictionary<string, Bitmap> _Images = new Dictionary<string, Bitmap>();

		public string GetString(LocalizedString localizedString)
		{
			if (localizedString == null) return string.Empty;
			// A text with no inline default that a part ships as an embedded resource "ResourceSet.Key" (e.g. a form's bar description).
			if (string.IsNullOrEmpty(localizedString.DefaultText) && localizedString.ResourceSet != null)
				foreach (System.Reflection.Assembly assembly in System.AppDomain.CurrentDomain.GetAssemblies())
				{
					if (assembly.IsDynamic) continue;
					using (System.IO.Stream stream = assembly.GetManifestResourceStream(localizedString.ResourceSet + "." + localizedString.Key))
						if (stream != null) using (System.IO.StreamReader reader = new System.IO.StreamReader(stream)) return reader.ReadToEnd();
				}
			return localizedString.Text;
		}

		public string GetString(string resourceNamespace, string id, string uuid, string defaultText, params object[] args)
		{
			return new LocalizedString(resourceNamespace, id, uuid, defaultText, null, args).Text;
		}

		/// <summary>A blank 16 x 16 image (transparent), one per image name.</summary>
		/// <summary>A resource object by name; the module resource files are not here, so there is none (null).</summary>
		public object GetObject(string resourceNamespace, string id)
		{
			return null;
		}

		public Bitmap GetImage(LocalizedImage localizedImage)
		{
			string key = localizedImage == null ? string.Empty : localizedImage.ToString();
			Bitmap image;
			lock (_Images)
			{
				if (!_Images.TryGetValue(key, out image))
				{
					Bitmap bitmap = new Bitmap(16, 16);
					using (Graphics g = Graphics.FromImage(bitmap)) g.Clear(Color.Transparent);
					_Images[key] = image = bitmap;
				}
			}
			return image;
		}
	
		/// <summary>The image named by its resource set and key (a blank placeholder, see above).</summary>
		public Bitmap GetImage(string resourceNamespace, string id, string uuid, string description)
		{
			return GetImage(new LocalizedImage(resourceNamespace, id, uuid, description));
		}
	}
}
