// Stand-in for CoDIA.BasicDataTypes.ILocalizedStringValue (CoDIA framework): the parts of a localized text passed through services.
namespace CoDIA.BasicDataTypes
{
	public interface ILocalizedStringValue
	{
		string ResourceNamespace { get; }
		string Id { get; }
		string Uuid { get; }
		string DefaultText { get; }
		object[] StringArgs { get; }
	}
}
