// Stand-in for CoDIA.BasicDataTypes.IDataObjectReferenceList (CoDIA framework): a value holding a list of data object references.
namespace CoDIA.BasicDataTypes
{
	public interface IDataObjectReferenceList
	{
		DataObjectReferenceValue[] Value { get; }
	}
}
