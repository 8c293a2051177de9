// Stand-in for CoDIA.Infrastructure.Localization.ILocalizedString (CoDIA framework): a localized text (LocalizedString).
namespace CoDIA.Infrastructure.Localization
{
	public interface ILocalizedString
	{
	}
}
