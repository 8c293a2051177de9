// Stand-in for CoDIA.Frameworks.BasicDataObjects.IBooleanDataObject (CoDIA framework): a basic data object holding a boolean.
namespace CoDIA.Frameworks.BasicDataObjects
{
	public interface IBooleanDataObject
	{
		bool Value { get; set; }
	}
}
