// Stand-in for CoDIA.BasicDataTypes.IDataObjectReference (CoDIA framework): a reference to a data object of a module.
namespace CoDIA.BasicDataTypes
{
	public interface IDataObjectReference
	{
		/// <summary>The path elements ("$", "Parameters", "X").</summary>
		string[] Value { get; }
	}
}
