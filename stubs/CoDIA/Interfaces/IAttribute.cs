// Stand-in for CoDIA.Interfaces.IAttribute (CoDIA framework): an element of a data-object tree as a session's tree node finds it (a data object).
namespace CoDIA.Interfaces
{
	public interface IAttribute
	{
	}
}
