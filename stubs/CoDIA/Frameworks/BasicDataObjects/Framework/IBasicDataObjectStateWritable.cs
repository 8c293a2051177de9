// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectStateWritable (CoDIA framework): the state (flags) of a data object, writable.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectStateWritable
	{
	}
}
