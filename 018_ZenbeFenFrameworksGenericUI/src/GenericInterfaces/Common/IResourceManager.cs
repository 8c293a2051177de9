using System.Drawing;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common
{
	/// <summary>
	/// Culture relevant texts and images of the user interface.
	/// </summary>
	public interface IResourceManager
	{
		string GetString(LocalizedString text);

		Image GetImage(LocalizedImage image);
	}
}
