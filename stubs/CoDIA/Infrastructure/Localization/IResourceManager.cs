// Stand-in for CoDIA.Infrastructure.Localization.IResourceManager (CoDIA framework): gives the translated text of a localized string (here its inline default text) and the images of a module.
using System.Drawing;

namespace CoDIA.Infrastructure.Localization
{
	public interface IResourceManager
	{
		string GetString(LocalizedString localizedString);
		string GetString(string resourceNamespace, string id, string uuid, string defaultText, params object[] args);
		Bitmap GetImage(LocalizedImage localizedImage);
		object GetObject(string resourceNamespace, string id);
		Bitmap GetImage(string resourceNamespace, string id, string uuid, string description);
	}
}
