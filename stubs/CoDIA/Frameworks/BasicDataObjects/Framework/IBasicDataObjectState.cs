// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectState (CoDIA framework): the state (flags) of a data object, readable.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectState
	{
	}
}
